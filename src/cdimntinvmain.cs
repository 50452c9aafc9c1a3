/*
 * Serves as the screen object for one form. It implements the host framework's IILBO, IContext and
 * IIlboCallOut interfaces, so the runtime can ask it for controls, data items, context values and
 * display URLs and can run tasks through it. It also exposes many callout hooks, each named by an
 * operation and a stage suffix. As written, each method apart from FillMessageObject either
 * returns a fixed value (true, 1, an empty string or null) or, if void, leaves its arguments
 * untouched. Most methods use one pattern: a try block for logic and a catch that passes the
 * failure to FillMessageObject, which writes it to the message object of the session manager held
 * in the ASP.NET session. The class declares no fields, so nothing is kept between calls;
 * per-request data arrives only through parameters or the session.
 */
namespace cdimntinv_ {
   using System;
   using System.Xml;
   using System.Web;
   using System.Web.UI;
   using System.Web.SessionState;
   using System.Collections;
   using System.Collections.Generic;
   using System.Data.OleDb;
   using System.Xml.Serialization;
   using myControls = Ramco.VW.RT.Web.Controls;
   using sessionManager = Ramco.VW.RT.Web.Core;
   using Ramco.VW.RT.Web.Core;
   using Plf.Ramco.WebCallout.Interface;

   /// <summary>
   /// One instance satisfies all three interfaces at once. Public signatures that implement those
   /// interfaces must keep matching them exactly, including ref and out modifiers and parameter
   /// order, or the class no longer compiles against them.
   /// </summary>
   public class cdimntinvmain : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, IIlboCallOut {
      /// <summary>
      /// Returns null for every control ID, so a caller gets no control object from this screen.
      /// Code added inside the try is covered by the catch, which records the failure as ILBO0004
      /// under an "ep_ui_prf" label and then rethrows.
      /// </summary>
      public myControls.IControl GetControl(string sControlID) {
         try {
            return null;
         } catch (System.Exception Ex) {
            // The label quotes the argument, so an ID of txtCode is recorded as
            // GetControl(sControlID = "txtCode"). A null ID concatenates as an empty string rather
            // than throwing, so building the label cannot fail here.
            FillMessageObject(@"ep_ui_prf : GetControl(sControlID = " + "\"" + sControlID + "\")", "ILBO0004", Ex.Message);
            // The new exception keeps the same message and carries the caught exception as
            // InnerException, so the original stack trace stays reachable. The outer exception's
            // own trace starts at this method.
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Returns an empty string for any link, data item and instance number, including zero or
      /// negative instances, so callers cannot tell a missing item from an empty one.
      /// </summary>
      public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) {
         try {

            return "";
         } catch (System.Exception Ex) {
            // nInstance is a long and is appended as decimal text. Instance 3 of item qty on link
            // L1 is recorded as GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3)
            // with code ILBO0005.
            FillMessageObject(@"ep_ui_prf : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Accepts a value for a data item instance but stores nothing, so a later GetDataItem for
      /// the same item still returns an empty string. The label for code ILBO0007 includes sValue
      /// in quotes next to the other three arguments.
      /// </summary>
      public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Takes a tab name and an XML node describing the screen, and leaves the node exactly as it
      /// arrived.
      /// </summary>
      public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
         try {
         } catch (System.Exception Ex) {
            // If nodeScreenInfo is null, reading OuterXml throws a NullReferenceException inside
            // this catch. That exception then propagates in place of the wrapped one, and
            // FillMessageObject is not reached, so no message is recorded.
            FillMessageObject(@"ep_ui_prf : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Returns null for every variable name, so callers receive no global variable object from
      /// this screen. Failures are recorded as ILBO0008.
      /// </summary>
      public myControls.IGlobalVariable GetVariable(string sVariable) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : GetVariable(sVariable = " + "\"" + sVariable + "\")", "ILBO0008", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Reports success for any control, event and details and hands back an empty target URL. A
      /// failure here is recorded as ILBO0009 and rethrown, whereas the PerformTask_* hooks further
      /// down turn a failure into a false result.
      /// </summary>
      public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) {
         // Assigned before the try so that any normal return added later, inside or outside the
         // try, already meets C#'s rule that an out parameter must be set before the method
         // returns.
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Reports exactly one instance for any link and data item, even one that holds no data, so a
      /// caller sizing a loop or grid from this count gets one row rather than zero.
      /// </summary>
      public long GetDataItemInstances(string sLinkID, string sDataItemName) {
         try {

            return 1;
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Returns true with no work done; a failure is recorded as ILBO0011 with the label
      /// PreProcess1().
      /// </summary>
      public bool PreProcess1() {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      
      /// <summary>
      /// Same shape as PreProcess1, returning true; failures are recorded as ILBO0012.
      /// </summary>
      public bool PreProcess2() {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Same shape as PreProcess1, returning true; failures are recorded as ILBO0013.
      /// </summary>
      public bool PreProcess3() {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Leaves control state as it is. A failure is recorded as ILBO0002, the same code the
      /// ResetControls_* hooks use, so the message does not show which of them raised it.
      /// </summary>
      public void ResetControls() {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : ResetControls()", "ILBO0002", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Receives the tab name and screen node but writes nothing into the node, so the caller's
      /// XML is unchanged. Failures are recorded as ILBO0016, with the same null-node behaviour as
      /// UpdateScreenData.
      /// </summary>
      public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Like GetScreenData but also takes a task name, which appears quoted in the ILBO0017 label.
      /// The node is left unchanged.
      /// </summary>
      public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Returns an empty string for any tab name, so no display URL is produced. Failures are
      /// recorded as ILBO0018.
      /// </summary>
      public string GetDisplayURL(string sTabName) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Stores nothing, so a following GetContextValue for the same name returns its fixed result
      /// regardless of what was set.
      /// </summary>
      public void SetContextValue(string sContextName, object sContextValue) {
         try {
         } catch (System.Exception Ex) {
            // sContextValue is an object, so concatenation uses its ToString. A null value appears
            // as nothing after the equals sign, and a boxed integer 42 appears as 42 without
            // quotes, unlike the other arguments.
            FillMessageObject(@"ep_ui_prf : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Returns a boxed Boolean true for any context name, while the GetContextValue_* hooks
      /// return null. A caller that casts the result directly to string or another non-Boolean type
      /// gets an InvalidCastException.
      /// </summary>
      public object GetContextValue(string sContextName) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"ep_ui_prf : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      #region "Additional Constructor Events"
      /// <summary>
      /// The constructor hooks return true and, unlike the other hook groups, rethrow without
      /// calling FillMessageObject, so a failure placed in them leaves no entry in the session
      /// message object. htContextItems is passed by ref, so a hook can replace the caller's
      /// container with a different instance.
      /// </summary>
      public bool Constructor_Start(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      /// <summary>
      /// The Hashtable overload plays the same role for the non-generic container. A missing key
      /// reads as null from a Hashtable, while the Dictionary indexer throws KeyNotFoundException,
      /// so lookups ported between the two overloads behave differently.
      /// </summary>
      public bool Constructor_Start(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Returns true and rethrows failures unrecorded, matching Constructor_Start; the context
      /// container can be read or replaced through the ref parameter.
      /// </summary>
      public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Same behaviour as the other constructor hooks: returns true and rethrows without recording
      /// a message.
      /// </summary>
      public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Returns true; like the other constructor hooks, a failure added here is wrapped and
      /// rethrown with no session message recorded.
      /// </summary>
      public bool Constructor_End(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool Constructor_End(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      #endregion //Additional Constructor Events

      #region "Additional InitializeControls Events"
      /// <summary>
      /// The InitializeControls hooks record failures as ILBO0001 with the label
      /// InitializeControls(), whichever of the Start, End or ErrHdlr variants raised them, so the
      /// message alone does not identify the stage.
      /// </summary>
      public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : InitializeControls()", "ILBO0001", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : InitializeControls()", "ILBO0001", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant of the InitializeControls hooks; it leaves the context container untouched and
      /// shares ILBO0001 with the others.
      /// </summary>
      public void InitializeControls_End(ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : InitializeControls()", "ILBO0001", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void InitializeControls_End(ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : InitializeControls()", "ILBO0001", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Receives the exception under handling as exx by ref, so a hook can replace the exception
      /// object the caller holds; how the caller then uses it is decided outside this class. An
      /// exception thrown here is recorded and wrapped separately from exx.
      /// </summary>
      public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : InitializeControls()", "ILBO0001", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : InitializeControls()", "ILBO0001", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      #endregion //Additional InitializeControls Events

      #region "Additional ResetControls Events"
      /// <summary>
      /// The ResetControls hooks leave all arguments unchanged and record failures as ILBO0002
      /// under the label ResetControls().
      /// </summary>
      public void ResetControls_Start(ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : ResetControls()", "ILBO0002", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void ResetControls_Start(ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : ResetControls()", "ILBO0002", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant of the ResetControls hooks; same code and label as the Start variant.
      /// </summary>
      public void ResetControls_End(ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : ResetControls()", "ILBO0002", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void ResetControls_End(ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : ResetControls()", "ILBO0002", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Receives the failing exception by ref, as the other ErrHdlr hooks do; it records its own
      /// failures as ILBO0002.
      /// </summary>
      public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : ResetControls()", "ILBO0002", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : ResetControls()", "ILBO0002", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      #endregion //Additional ResetControls Events

      #region "Additional AddViewInfo Events"
      /// <summary>
      /// The AddViewInfo hooks record failures as ILBO0003 under the label AddViewInfo(); the Start
      /// variant receives only the context container.
      /// </summary>
      public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Besides the context items, this hook gets the session manager and context by ref, so
      /// reassigning ISManager or ISMContext changes the references the caller holds after the
      /// call.
      /// </summary>
      public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
                  

      /// <summary>
      /// Takes the same three ref arguments as AddViewInfo_After_Context and leaves them unchanged.
      /// </summary>
      public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Adds the exception under handling as a fourth ref argument; its own failures are recorded
      /// as ILBO0003.
      /// </summary>
      public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : AddViewInfo()", "ILBO0003", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }      
      #endregion //Additional AddViewInfo Events

      #region "Additional GetControl Events"
      /// <summary>
      /// The GetControl hooks return null as written. sControlID is passed by ref, so a hook can
      /// change the ID the caller sees after the call; failures are recorded as ILBO0004.
      /// </summary>
      public myControls.IControl  GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public myControls.IControl  GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant; returns null and leaves sControlID and the context container unchanged.
      /// </summary>
      public myControls.IControl  GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public myControls.IControl  GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Returns null and receives the exception under handling by ref alongside the control ID.
      /// </summary>
      public myControls.IControl  GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public myControls.IControl  GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetControl(sControlID = " + "\"" + sControlID + "\"" + ")", "ILBO0004", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      #endregion //Additional GetControl Events

      #region "Additional GetDataItem Events"
      /// <summary>
      /// The GetDataItem hooks put the context container after the item arguments. All of them are
      /// ref, so a hook can change the link, item name or instance the caller continues with. The
      /// Start variants return an empty string.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Returns an empty string and leaves every ref argument unchanged; failures are recorded as
      /// ILBO0005 with the same label format as GetDataItem.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook for GetDataItem; returns an empty string and receives the failing exception by
      /// ref last.
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      #endregion //Additional GetDataItem Events

      #region "Additional GetDataItemInstances Events"
      /// <summary>
      /// The GetDataItemInstances hooks return 1, matching the interface method, so a caller
      /// combining their results with it sees one instance in each case. Failures are recorded as
      /// ILBO0006.
      /// </summary>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
         try {
            return 1;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
         try {
            return 1;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant; returns 1 and leaves the link and item name unchanged.
      /// </summary>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) {
         try {
            return 1;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) {
         try {
            return 1;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook; returns 1 even while handling an exception, so a count taken from it is still
      /// one.
      /// </summary>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx) {
         try {
            return 1;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) {
         try {
            return 1;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDataItemInstances(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ")", "ILBO0006", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      #endregion //Additional GetDataItemInstances Events
      
      #region "Additional SetDataItem Events"
      /// <summary>
      /// The SetDataItem hooks take the value by ref, so a hook can alter or clear the value the
      /// caller goes on to use. As written they change nothing and record failures as ILBO0007.
      /// </summary>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant of the SetDataItem hooks; no argument is modified.
      /// </summary>
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook for SetDataItem; the exception parameter is named ex here, so the catch
      /// variable Ex differs from it only by case.
      /// </summary>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetDataItem(sLinkID = " + "\"" + sLinkID + "\"" + ", sDataItemName = " + "\"" + sDataItemName + "\"" + ", nInstance = " + nInstance + ", sValue = " + "\"" + sValue + "\"" + ")", "ILBO0007", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      #endregion //Additional SetDataItem Events

      #region "Additional GetVariable Events"
      /// <summary>
      /// These overloads share the name GetVariable with the interface method but take sVariable by
      /// ref plus a context container. C# resolves a call with a ref string and a container to
      /// them, and a plain single string argument to the method above. Both overloads return null.
      /// </summary>
      public myControls.IGlobalVariable  GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      /// <summary>
      /// Hashtable variant of the GetVariable overload; it returns null and records failures as
      /// ILBO0008.
      /// </summary>
      public myControls.IGlobalVariable  GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetVariable(sVariable = " + "\"" + sVariable + "\"" + ")", "ILBO0008", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      #endregion //Additional GetVariable Events

      #region "Additional PerformTask Events"
      /// <summary>
      /// The PerformTask hooks are the only group whose catch returns false instead of rethrowing.
      /// A failure is recorded as ILBO0009, the exception itself is not passed on, and the caller
      /// sees only the false result and the message entry.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) {
         // Because the catch returns normally with false, the out parameter must already be set
         // when it runs. Moving this assignment into the try would stop the method compiling.
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }
      /// <summary>
      /// Hashtable variant with the same return-false-on-failure behaviour as the Dictionary
      /// overload above.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }

      /// <summary>
      /// Receives the context, session manager, message object, screen object launcher and data
      /// broker by ref, on top of the task arguments. A hook can use or replace any of them, and
      /// replacements are seen by the caller.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }
      /// <summary>
      /// Hashtable variant; it takes the same six ref objects and returns true with an empty target
      /// URL.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }                        

      /// <summary>
      /// Same parameters as PerformTask_After_Context; returns true, or false with a recorded
      /// ILBO0009 message if its try throws.
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }
      /// <summary>
      /// Hashtable variant of the hook above, with identical results.
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }

      /// <summary>
      /// Adds bServiceResult by ref, so a hook can read a service outcome and overwrite it for the
      /// caller. As written the flag is left unchanged.
      /// </summary>
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }
      /// <summary>
      /// Hashtable variant; it leaves bServiceResult as received and returns true.
      /// </summary>
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }

      /// <summary>
      /// Takes the same arguments as PerformTask_After_ExecuteService, including the ref service
      /// result, and returns true with an empty URL.
      /// </summary>
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }
      /// <summary>
      /// Hashtable variant of PerformTask_End, with identical results.
      /// </summary>
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }

      /// <summary>
      /// Returns true as written, or false only if code added to its try throws. What either value
      /// means to the caller is decided outside this class. The exception being handled arrives by
      /// ref as ex.
      /// </summary>
      public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      }
      /// <summary>
      /// Hashtable variant of the PerformTask error hook, with the same true result.
      /// </summary>
      public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
         sTargetURL = "";
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PerformTask(sControlID = " + "\"" + sControlID + "\"" + ",  sEventName = " + "\"" + sEventName + "\"" + ", sEventDetails = " + "\"" + sEventDetails + "\"" + ")", "ILBO0009", Ex.Message);
            return false;
         }
      } 
      #endregion //Additional PerformTask Events

      #region "Additional UpdateScreenData Events"
      /// <summary>
      /// The UpdateScreenData hooks take the tab name, screen node and context container by ref and
      /// record failures as ILBO0010. A hook may replace the node reference itself, not only edit
      /// it.
      /// </summary>
      public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Takes the same ref arguments as the Start hook, so a change to sTabName made here is seen
      /// by the caller after the call returns.
      /// </summary>
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant; leaves the tab name, node and container unchanged.
      /// </summary>
      public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook; the null-node caveat of UpdateScreenData also applies to the label built in
      /// this catch.
      /// </summary>
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : UpdateScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo =" + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional UpdateScreenData Events
   
      #region "Additional PreProcess1 Events"
      /// <summary>
      /// The PreProcess1 hooks return true and record failures as ILBO0011; they take only the
      /// context container.
      /// </summary>
      public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant of the PreProcess1 hooks, with the same true result and code.
      /// </summary>
      public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook; returns true while receiving the exception by ref.
      /// </summary>
      public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional PreProcess1 Events

      #region "Additional PreProcess2 Events"
      /// <summary>
      /// The PreProcess2 hooks return true and record failures as ILBO0012.
      /// </summary>
      public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess2()", "ILBO0012", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess2()", "ILBO0012", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Takes only the context container. No service result is passed in, unlike
      /// PerformTask_After_ExecuteService, so any outcome it needs must come through the container.
      /// </summary>
      public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant of the PreProcess2 hooks; returns true.
      /// </summary>
      public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess2()", "ILBO0012", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess2()", "ILBO0012", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook for PreProcess2; returns true and leaves ex unchanged.
      /// </summary>
      public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess2()", "ILBO0012", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess2()", "ILBO0012", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional PreProcess2 Events

      #region "Additional PreProcess3 Events"
      /// <summary>
      /// The PreProcess3 hooks return true and record failures as ILBO0013.
      /// </summary>
      public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess3()", "ILBO0013", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess3()", "ILBO0013", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Takes only the context container, like PreProcess2_After_ExecuteService, and returns true.
      /// </summary>
      public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess1()", "ILBO0011", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant of the PreProcess3 hooks; returns true.
      /// </summary>
      public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess3()", "ILBO0013", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess3()", "ILBO0013", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook for PreProcess3; returns true with the exception passed by ref.
      /// </summary>
      public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess3()", "ILBO0013", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : PreProcess3()", "ILBO0013", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional PreProcess3 Events

      #region "Additional GetContextValue Events"
      /// <summary>
      /// The GetContextValue hooks return null, not the boxed true that GetContextValue returns, so
      /// code that combines the two must handle both results. Failures are recorded as ILBO0014.
      /// </summary>
      public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant; returns null and leaves the context name unchanged.
      /// </summary>
      public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook; returns null alongside the exception under handling.
      /// </summary>
      public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
         try {
            return null;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetContextValue(sContextName = " + "\"" + sContextName + "\"" + ")", "ILBO0014", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional GetContextValue Events

      #region "Additional SetContextValue Events"
      /// <summary>
      /// sContextValue is a ref object, so a hook can substitute a value of any type, or null, for
      /// the one the caller is about to use. Failures are recorded as ILBO0015, with the value
      /// shown through its ToString.
      /// </summary>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant of the SetContextValue hooks; nothing is modified.
      /// </summary>
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook for SetContextValue; takes the exception by ref after the container.
      /// </summary>
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : SetContextValue(sContextName = " + "\"" + sContextName + "\"" + ", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional SetContextValue Events

      #region "Additional GetScreenData Events"
      /// <summary>
      /// The GetScreenData hooks record failures as ILBO0016 and, like the UpdateScreenData hooks,
      /// build their label from nodeScreenInfo.OuterXml.
      /// </summary>
      public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// End variant; the ref node lets a hook replace what the caller reads afterwards, though
      /// nothing is changed here.
      /// </summary>
      public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook for GetScreenData; same null-node behaviour when building the label.
      /// </summary>
      public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetScreenData(sTabName = " + "\"" + sTabName + "\"" + ", nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional GetScreenData Events

      #region "Additional GetTaskData Events"
      /// <summary>
      /// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context container, so with
      /// no fields in this class they work only from their own parameters and the session. Failures
      /// here are recorded as ILBO0017.
      /// </summary>
      public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      /// <summary>
      /// End variant of the GetTaskData hooks; the tab name, task name and node stay as received.
      /// </summary>
      public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook; the task name appears quoted in the recorded label together with the tab name
      /// and the node's XML.
      /// </summary>
      public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex) {
         try {
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetTaskData(sTabName = " + "\"" + sTabName + "\"" + ", sTaskName = " + "\"" + sTaskName + "\"" + ",  nodeScreenInfo = " + "\"" + nodeScreenInfo.OuterXml + "\"" + " )", "ILBO0017", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional GetTaskData Events

      #region "Additional GetDisplayURL Events"
      /// <summary>
      /// Returns an empty string, matching GetDisplayURL, and takes the tab name by ref; failures
      /// are recorded as ILBO0018.
      /// </summary>
      public string GetDisplayURL_Start(ref string sTabName) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      /// <summary>
      /// End variant; returns an empty string.
      /// </summary>
      public string GetDisplayURL_End(ref string sTabName) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook for GetDisplayURL; returns an empty string while handling the exception.
      /// </summary>
      public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex) {
         try {
            return "";
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : GetDisplayURL(sTabName = " + "\"" + sTabName + "\"" + ")", "ILBO0018", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional GetDisplayURL Events
      
      #region "Additional ExecuteService Events"
      /// <summary>
      /// Only these three hooks use code ILBO0019, since no interface method in this class has an
      /// ExecuteService counterpart. The service name is ref, so a hook can change it for the
      /// caller.
      /// </summary>
      public bool ExecuteService_Start(ref string sServiceName) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }
      /// <summary>
      /// End variant of the ExecuteService hooks; returns true.
      /// </summary>
      public bool ExecuteService_End(ref string sServiceName) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      }

      /// <summary>
      /// Error hook; returns true with the exception passed by ref.
      /// </summary>
      public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex) {
         try {
            return true;
         } catch (System.Exception Ex) {
            FillMessageObject(@"cdimntinvmain : ExecuteService(sServiceName = " + "\"" + sServiceName + "\"" + ")", "ILBO0019", Ex.Message);
            throw new System.Exception(Ex.Message, Ex);
         }
      } 
      #endregion //Additional ExecuteService Events

      /// <summary>
      /// Adds one entry to the message object of the session manager stored in the session under
      /// "SessionManager". The error number, error text and method label go in as the first three
      /// arguments, followed by an empty string and the literal "5". Every catch block in this
      /// class except those of the constructor hooks calls it before returning or rethrowing.
      /// </summary>
      public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) {
         // The empty catch absorbs any failure while recording, so a missing session or manager
         // cannot replace the exception the calling catch block is about to rethrow. The lost
         // message leaves no trace.
         try {
            // HttpContext.Current is null when no request is being handled, and Session is null
            // when session state is unavailable; either case makes the following lines throw into
            // the empty catch.
            System.Web.SessionState.HttpSessionState Session = HttpContext.Current.Session;
            // A missing key yields null and fails on the next line. A value of another type makes
            // this cast throw InvalidCastException. Both end in the empty catch.
            Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)Session["SessionManager"];
            Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
            // The argument order is error number, message, method label; swapping them changes
            // what the message object stores in each position.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
         } catch (System.Exception) {
         }
      }
      #region "Additional Async Constructor Events"
      /// <summary>
      /// The async hooks return true and have no try or catch, so an exception placed in one
      /// propagates unwrapped and records no session message. They exist only with the Dictionary
      /// container; there are no Hashtable overloads.
      /// </summary>
      public bool BeginPerformTask_Start(AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
         return true;
      }
      /// <summary>
      /// Same parameters as BeginPerformTask_Start: the async callback, the request state and the
      /// context container by ref.
      /// </summary>
      public bool BeginPerformTask_End(AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems) {
         return true;
      }
      /// <summary>
      /// Takes only the IAsyncResult, with no context container, so it cannot pass values on
      /// through htContextItems.
      /// </summary>
      public bool EndPerformTask_Start(IAsyncResult ar) {
         return true;
      }
      /// <summary>
      /// Receives the same ref objects as PerformTask_End, including bServiceResult, which a hook
      /// could overwrite for the caller.
      /// </summary>
      public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
         return true;
      }
      /// <summary>
      /// Pairs the async callback and request state with the context, session manager, message,
      /// launcher and data broker references, all by ref.
      /// </summary>
      public bool BeginPerformTask_After_Context(AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
         return true;
      }
      /// <summary>
      /// Same parameters as BeginPerformTask_After_Context; returns true.
      /// </summary>
      public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
         return true;
      }
      /// <summary>
      /// Takes the IAsyncResult plus the ref objects and service result; returns true and leaves
      /// bServiceResult unchanged.
      /// </summary>
      public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
         return true;
      }
      /// <summary>
      /// Async error hook for the end of a task; returns true and takes the exception by ref.
      /// </summary>
      public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         return true;
      }
      
      /// <summary>
      /// Like EndPerformTask_After_ExecuteService but without the service result flag.
      /// </summary>
      public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) {
         return true;
      }


      /// <summary>
      /// Async error hook for the start of a task; returns true with the callback, request state,
      /// container and exception.
      /// </summary>
      public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex) {
         return true;
      }

      /// <summary>
      /// Takes the callback and request state but no service name, unlike ExecuteService_Start.
      /// </summary>
      public bool BeginExecuteService_Start(AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState) {
         return true;
      }

      /// <summary>
      /// The IAsyncResult is passed by ref, so a hook can replace the result object the caller
      /// holds.
      /// </summary>
      public bool EndExecuteService_End(ref IAsyncResult ar) {
         return true;
      }

      /// <summary>
      /// Async error hook for starting a service call; returns true.
      /// </summary>
      public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex) {
         return true;
      }
      /// <summary>
      /// Async error hook for ending a service call; both the result and the exception are ref.
      /// </summary>
      public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex) {
         return true;
      }

      /// <summary>
      /// Takes the async callback and request state together with the ref objects and service
      /// result flag, and returns true without changing them.
      /// </summary>
      public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, global::Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) {
         return true;
      }

      #endregion
   }

}
