using Ramco.VW.RT.Web.Core ;
using Ramco.VW.RT.Web.Controls ;
using Plf.Ramco.WebCallout.Interface;
using System;
using System.Web;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.State;

namespace cdimntinv_ 
{
/// <summary>
/// The class declares no instance fields, so nothing carries over between calls on one instance. A
/// value one stage needs from an earlier stage has to travel in the htContextItems collection, the
/// HTTP session, or the context and session manager objects that the host passes by ref to the
/// later hooks.
/// </summary>
public class cdimntinvpayinfo: IILBO,IContext,IIlboCallOut
{

        #region LIF_OnStart
        #endregion

        #region LIF_OnEnd
        #endregion

        #region LIF_OnError
        #endregion
        #region "---------------------------------------------VIEW-START-POINT---------------------------------------------"
        #region "View Interface Functions"

        // #Region " IILBO Interface Members "

        public IControl GetControl(string sControlID)
        {
            // The try covers only the code between the GetControl_Start and GetControl_End
            // regions. Nothing is assigned there, so for any sControlID, whether known, unknown,
            // empty or null, the method returns a null IControl, and every caller has to cope with
            // null.
            try
            {
                #region GetControl_Start
                #endregion
                // ctrl is declared inside the try and returned from inside it, so any lookup
                // placed between the regions must assign ctrl before reaching the return for the
                // result to reach the caller.
                IControl ctrl = null;
                #region GetControl_End
                #endregion
                return ctrl;
            }
            catch (Exception e)
            {
                // Records the failure under code ILBO0004 before rethrowing, with a context text
                // that quotes the requested ID. For sControlID "btnSave" the text is ep_ui_prf :
                // GetControl(sControlID = "btnSave"). A null ID concatenates as an empty string,
                // so building the message cannot itself fail on a null argument.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                #region GetControl_ErrHdlr
                #endregion
                // Throws a new plain Exception with the same message and the caught exception as
                // InnerException. The caller always sees type Exception, whatever was thrown, and
                // has to read InnerException for the original type and stack trace.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reads one data item at one instance of a link. With nothing between its regions it
        /// returns an empty string for every link, name and instance number, so a missing item and
        /// an item holding an empty value look the same to the caller.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region GetDataItem_Start
                #endregion
                // The empty string is the result whenever nothing between the Start and End
                // regions assigns retval. Code added there keeps the End region on the path only
                // if it assigns retval rather than returning early.
                string retval = "";
                #region GetDataItem_End
                #endregion
                return retval;
            }
            catch (Exception e)
            {
                // Logged under ILBO0005. For sLinkID "L1", sDataItemName "amount" and nInstance 3
                // the context text becomes ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName =
                // "amount", nInstance = 3). The long is written through its default string
                // conversion, and negative or zero instance numbers are printed as they are.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                #region GetDataItem_ErrHdlr
                #endregion
                // Same wrapping rule as the other view methods: the original exception survives
                // only as InnerException of the new one.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports how many instances a data item has for a link. It returns 1 for every link and
        /// name, including null or unknown ones, so the count never reports an item as absent.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region GetDataItemInstances_Start
                #endregion
                // The default is 1, not 0, so anything that sizes a loop from this count performs
                // one pass rather than none when nothing between the regions changes retval.
                long retval = 1;
                #region GetDataItemInstances_End
                #endregion
                return retval;
            }
            catch (Exception e)
            {
                // Logged under ILBO0006. The context quotes both arguments, for example ep_ui_prf
                // : GetDataItemInstances(sLinkID = "L1", sDataItemName = "rows").
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                #region GetDataItemInstances_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a write of sValue into one instance of a data item but stores nothing, because
        /// no code sits between its regions. A later GetDataItem for the same link and name still
        /// returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region SetDataItem_Start
                #endregion
                #region SetDataItem_End
                #endregion
            }
            catch (Exception e)
            {
                // The failure text embeds sValue verbatim inside quotes, next to the link, name
                // and instance. Whatever value was being written therefore also ends up in the
                // session message recorded under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                #region SetDataItem_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Resolves a named global variable. It returns null for every name, so callers have to
        /// treat null as "no such variable".
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                #region GetVariable_Start
                #endregion
                IGlobalVariable var = null;
                #region GetVariable_End
                #endregion
                return var;
            }
            catch (Exception e)
            {
                // Logged under ILBO0008 with the variable name quoted in the context text.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                #region GetVariable_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The attribute tells code analysis not to raise rule CA2202, about disposing one object
        /// more than once, for this method. It affects analyzer output only, not what runs.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:Do not dispose objects multiple times")]
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // retval and sTargetURL are set before the try. C# requires an out parameter to be
            // assigned before the method returns normally, so this keeps the method compiling
            // whatever is later added inside the try. As it stands, the method reports success
            // with an empty target URL.
            bool retval = true;
            sTargetURL = "";
            try
            {
                #region PerformTask_Start
                #endregion
                #region PerformTask_After_Context
                #endregion
                #region PerformTask_Before_ExecuteService
                #endregion
                #region PerformTask_After_ExecuteService
                #endregion
                #region PerformTask_End
                #endregion
                // Returns from inside the try, so code added in the PerformTask_End region is the
                // last thing to run before success is reported.
                return retval;
            }
            catch (Exception e)
            {
                // Logged under ILBO0009 with the control, event name and event details, for
                // example ep_ui_prf : PerformTask(sControlID = "btn1",  sEventName = "click",
                // sEventDetails = ""), including the double space after the first comma. Unlike
                // the PerformTask stage hooks further down, which return false on failure, this
                // method rethrows.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                #region PerformTask_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a tab name and an XML node describing the screen, and applies nothing from it. The
        /// node and the screen state are left as they were passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
                #region UpdateScreenData_Start
                #endregion
                #region UpdateScreenData_Inside_SelectCase_TabName
                #endregion
                #region UpdateScreenData_End
                #endregion
            }

            catch (Exception e)
            {
                // Building this message reads nodeScreenInfo.OuterXml, so the catch relies on a
                // non-null node. The complete serialized XML of the node goes into the text logged
                // under ILBO0010, so a large screen produces a long message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                #region UpdateScreenData_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// First of three pre-processing entry points. It returns true, and since nothing between
        /// its regions can return false, the only way it reports trouble is by throwing.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // retval is declared inside the try, so it exists only on the success path; the
                // catch never returns a value and always rethrows.
                bool retval = true;
                #region PreProcess1_Start
                #endregion
                #region PreProcess1_End
                #endregion                
                return retval;
            }
            catch (Exception e)
            {
                // Logged under ILBO0011 with the fixed context text ep_ui_prf : PreProcess1(),
                // since the method takes no arguments to quote.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                #region PreProcess1_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Second pre-processing entry point. It has an extra PreProcess2_After_ExecuteService
        /// region between Start and End, which is empty, so it returns true.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // true is the default outcome, and only code added between the regions could
                // change it before the return below.
                bool retval = true;

                #region PreProcess2_Start
                #endregion
                #region PreProcess2_After_ExecuteService
                #endregion                
                #region PreProcess2_End
                #endregion

                return retval;
            }
            catch (Exception e)
            {
                // Logged under ILBO0012 with the fixed context text ep_ui_prf : PreProcess2().
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                #region PreProcess2_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Third pre-processing entry point, shaped like PreProcess2 with Start,
        /// After_ExecuteService and End regions, all empty, so it returns true.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // As in the other two passes, the result is true unless code between the regions
                // assigns false.
                bool retval = true;
                #region PreProcess3_Start
                #endregion
                #region PreProcess3_After_ExecuteService
                #endregion                
                #region PreProcess3_End
                #endregion
                return retval;

            }
            catch (Exception e)
            {
                // Logged under ILBO0013 with the fixed context text ep_ui_prf : PreProcess3().
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                #region PreProcess3_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Resets nothing. Its try covers only the Start and End regions. A failure is logged under
        /// ILBO0002, the same code the ResetControls stage hooks below use, so the code alone does
        /// not tell the view method and the hooks apart.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region ResetControls_Start
                #endregion
                #region ResetControls_End
                #endregion
            }
            catch (Exception e)
            {
                // The context text here starts with ep_ui_prf, whereas the stage hooks use
                // cdimntinvpayinfo. The prefix is what tells a view-method failure from a hook
                // failure in the message list.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                #region ResetControls_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, including null or unknown names. The
        /// GetContextValue_Start and _End hooks below default to null instead, so a caller testing
        /// this method's result for null never sees a missing value.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // objRetVal is typed object so it can carry any context value. Because it holds a
                // boxed bool, a caller that casts the result to another type such as string gets
                // an InvalidCastException.
                object objRetVal = true;
                #region GetContextValue_Start
                #endregion
                #region GetContextValue_End
                #endregion              
                return objRetVal;
            }
            catch (Exception e)
            {
                // Logged under ILBO0014 with the requested context name quoted.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                #region GetContextValue_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a context name and value and stores nothing. A following GetContextValue still
        /// returns true whatever was set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region SetContextValue_Start
                #endregion
                #region SetContextValue_End
                #endregion                
            }
            catch (Exception e)
            {
                // sContextValue is an object joined through its ToString, and unlike the string
                // arguments elsewhere it is not quoted. A null value concatenates as empty, giving
                // sContextValue = ) in the text logged under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                #region SetContextValue_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Given a tab name and a screen XML node to fill, adds nothing to the node, so the caller
        /// gets it back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetScreenData_Start
                #endregion
                #region GetScreenData_End
                #endregion
            }
            catch (Exception e)
            {
                // Logged under ILBO0016. As in UpdateScreenData, the message reads
                // nodeScreenInfo.OuterXml, so a null node cannot be described here.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                #region GetScreenData_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and a screen XML node, and writes nothing into the node
        /// for that task.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region GetTaskData_Start
                #endregion
                #region GetTaskData_End
                #endregion
            }
            catch (Exception e)
            {
                // Logged under ILBO0017 with tab name, task name and the full node XML. The catch
                // depends on nodeScreenInfo being non-null to build the text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                #region GetTaskData_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name, so a caller cannot tell
        /// an unknown tab from one with no URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                string retval = "";
                #region GetDisplayURL_Start
                #endregion
                #region GetDisplayURL_End
                #endregion
                return retval;
            }
            catch (Exception e)
            {
                // Logged under ILBO0018 with the tab name quoted.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                #region GetDisplayURL_ErrHdlr
                #endregion
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion
            #region "---------------------------------------------VIEW-END-POINT--------------------------------------------"
            #endregion

	#region "ILBO Arch 3.0 - Switch Constructors implementation"
		#region "Constructor_Start"
		/// <summary>
		/// Constructor stage hooks come in pairs: one takes a Dictionary&lt;string, object&gt; and
		/// one takes a Hashtable. Whichever collection type the host keeps its context items in
		/// resolves to the matching overload, so the two must be kept in step when either changes.
		/// This one returns true.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems )
		{
			// The try holds only an empty region, so the result is always true. Because the
			// collection is passed by ref, code placed here could replace the caller's collection
			// instance, not just its entries.
			try
			{
			 	#region Constructor_Start

				#endregion
				return true;
			}
			catch (Exception e)
			{
				// The constructor hooks rethrow without calling FillMessageObject. A failure here
				// reaches the caller wrapped in a new Exception with no session message recorded,
				// unlike the view methods and the other hooks.
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable overload of the same stage. Hashtable keys and values are untyped object, so
		/// code added here must cast what it reads, whereas the Dictionary overload already has
		/// string keys.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems )
		{
			try
			{
			 	#region Constructor_Start

				#endregion
				return true;
			}
			catch (Exception e)
			{
				// Same wrapping as the Dictionary overload: no message is logged, and the original
				// exception becomes InnerException.
				throw new Exception(e.Message, e);
			}
		}
		#endregion		
		#region "Constructor_After AddViewInfo"
		/// <summary>
		/// Dictionary overload of the After_AddViewInfo constructor stage. It returns true and
		/// takes the context collection by ref like the other constructor hooks.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems )
		{
			try
			{
			 	#region Constructor_After_AddViewInfo

				#endregion
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable twin of the hook above, with the same true result and the same rethrow-only
		/// failure handling.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems )
		{
			try
			{
			 	#region Constructor_After_AddViewInfo

				#endregion
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		#endregion		
		#region "Constructor_After InitializeControls"
		/// <summary>
		/// Dictionary overload of the After_InitializeControls constructor stage. It returns true,
		/// so the caller is never told to stop at this point.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems )
		{
			try
			{
			 	#region Constructor_After_InitializeControls

				#endregion
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable overload of After_InitializeControls, identical in behaviour to its Dictionary
		/// twin.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems )
		{
			try
			{
			 	#region Constructor_After_InitializeControls

				#endregion
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		#endregion
		#region "Constructor_End"
		/// <summary>
		/// Dictionary overload of Constructor_End. It returns true and records no message on
		/// failure.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems )
		{
			try
			{
			 	#region Constructor_End

				#endregion
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Hashtable overload of Constructor_End, kept identical to the Dictionary one.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems )
		{
			try
			{
			 	#region Constructor_End

				#endregion
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		#endregion
	#endregion
	
	#region "ILBO Arch 3.0 - Layer Methods implementation for LBO IL"
		#region InitializeControls
		#region InitializeControls_Start
		/// <summary>
		/// The InitializeControls stage hooks return nothing and report failures under ILBO0001
		/// with the fixed text cdimntinvpayinfo : InitializeControls(). The Start, End and ErrHdlr
		/// hooks all use that same text, so the message alone does not show which stage threw.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region InitializeControls_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Records the message before wrapping and rethrowing. The caller gets a new
				// Exception whose InnerException is the original.
				FillMessageObject("cdimntinvpayinfo : InitializeControls()", "ILBO0001", e.Message); 
				#region InitializeControls_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of InitializeControls_Start, with the same logging and rethrow.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        	{
            		try
            		{
				#region InitializeControls_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : InitializeControls()", "ILBO0001", e.Message); 
				#region InitializeControls_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion

		#region InitializeControls_End
		/// <summary>
		/// Dictionary overload of InitializeControls_End. Its try has only an empty region, so it
		/// returns without effect.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region InitializeControls_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : InitializeControls()", "ILBO0001", e.Message); 
				#region InitializeControls_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of InitializeControls_End, logging under the same ILBO0001 text on
		/// failure.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        	{
            		try
            		{
				#region InitializeControls_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : InitializeControls()", "ILBO0001", e.Message); 
				#region InitializeControls_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
	
		#region InitializeControls_ErrHdlr
		/// <summary>
		/// Error hook for InitializeControls. It receives the context items and the exception by
		/// ref, so code here could replace or clear the exception the caller holds. If the hook
		/// itself throws, that failure is logged under ILBO0001 and wrapped, and the caller then
		/// sees the hook's exception as InnerException, not exx.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref Exception exx)
        	{
            		try
            		{
				#region InitializeControls_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : InitializeControls()", "ILBO0001", e.Message); 
				#region InitializeControls_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of the InitializeControls error hook, with the same by-ref exception
		/// and the same rethrow on its own failure.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        	{
            		try
            		{
				#region InitializeControls_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : InitializeControls()", "ILBO0001", e.Message); 
				#region InitializeControls_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
		#endregion

		#region ResetControls
		#region ResetControls_Start
		/// <summary>
		/// The ResetControls stage hooks log under ILBO0002 with the text cdimntinvpayinfo :
		/// ResetControls(), shared across Start, End and ErrHdlr. This one resets nothing.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region ResetControls_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logs and then wraps the original exception as InnerException of a new Exception.
				FillMessageObject("cdimntinvpayinfo : ResetControls()", "ILBO0002", e.Message); 
				#region ResetControls_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
        	{
            		try
            		{
				#region ResetControls_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : ResetControls()", "ILBO0002", e.Message); 
				#region ResetControls_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion

		#region ResetControls_End
		/// <summary>
		/// Dictionary overload of ResetControls_End. With an empty region it completes without
		/// effect.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region ResetControls_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : ResetControls()", "ILBO0002", e.Message); 
				#region ResetControls_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
        	{
            		try
            		{
				#region ResetControls_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : ResetControls()", "ILBO0002", e.Message); 
				#region ResetControls_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
	
		#region ResetControls_ErrHdlr
		/// <summary>
		/// Error hook for ResetControls. The exception arrives by ref, and a failure inside the
		/// hook replaces it with a newly wrapped exception logged under ILBO0002.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref Exception exx)
        	{
            		try
            		{
				#region ResetControls_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : ResetControls()", "ILBO0002", e.Message); 
				#region ResetControls_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of the ResetControls error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        	{
            		try
            		{
				#region ResetControls_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : ResetControls()", "ILBO0002", e.Message); 
				#region ResetControls_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
		#endregion

		#region AddViewInfo
		#region AddViewInfo_Start
		/// <summary>
		/// The AddViewInfo stage hooks log under ILBO0003 with the text cdimntinvpayinfo :
		/// AddViewInfo(). This Start hook receives only the context collection.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region AddViewInfo_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged, then wrapped and rethrown; the original survives as InnerException.
				FillMessageObject("cdimntinvpayinfo : AddViewInfo()", "ILBO0003", e.Message); 
				#region AddViewInfo_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        	{
            		try
            		{
				#region AddViewInfo_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : AddViewInfo()", "ILBO0003", e.Message); 
				#region AddViewInfo_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion

		#region AddViewInfo_After_Context
		/// <summary>
		/// From this stage on, AddViewInfo hooks also receive the session manager and a context
		/// object, both by ref. Code added here could therefore swap the instances the caller
		/// continues with, as well as read or change their contents.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        	{
            		try
            		{
                		#region AddViewInfo_After_Context
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : AddViewInfo()", "ILBO0003", e.Message); 
				#region AddViewInfo_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of AddViewInfo_After_Context, taking the same session manager and
		/// context by ref.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        	{
            		try
            		{
				#region AddViewInfo_After_Context
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : AddViewInfo()", "ILBO0003", e.Message); 
				#region AddViewInfo_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion

		#region AddViewInfo_End
		/// <summary>
		/// Dictionary overload of AddViewInfo_End, with the same three by-ref parameters as
		/// After_Context. It does nothing.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        	{
            		try
            		{
                		#region AddViewInfo_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : AddViewInfo()", "ILBO0003", e.Message); 
				#region AddViewInfo_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        	{
            		try
            		{
				#region AddViewInfo_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : AddViewInfo()", "ILBO0003", e.Message); 
				#region AddViewInfo_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
	
		#region AddViewInfo_ErrHdlr
		/// <summary>
		/// Error hook for AddViewInfo. It gets the context items, session manager, context and the
		/// exception, all by ref. Its own failure is logged under ILBO0003 and rethrown wrapped.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref ISessionManager ISManager, ref IContext ISMContext,ref Exception exx)
        	{
            		try
            		{
				#region AddViewInfo_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : AddViewInfo()", "ILBO0003", e.Message); 
				#region AddViewInfo_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of the AddViewInfo error hook.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        	{
            		try
            		{
				#region AddViewInfo_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : AddViewInfo()", "ILBO0003", e.Message); 
				#region AddViewInfo_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
		#endregion

		#region GetControl
		#region GetControl_Start
		/// <summary>
		/// ctrl is declared before the try so the return after the catch can see it. With an empty
		/// region the hook returns null for every ID. sControlID is passed by ref, so code here
		/// could rewrite the ID the caller goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        	{
			IControl ctrl = null;
            		try
            		{
                		#region GetControl_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged under ILBO0004 with the quoted control ID, using the cdimntinvpayinfo
				// prefix that marks a hook rather than the view method.
				FillMessageObject("cdimntinvpayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); 
				#region GetControl_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return ctrl;
        	}

		/// <summary>
		/// Hashtable overload of GetControl_Start. It returns null for every ID unless code between
		/// its regions assigns ctrl.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        	{
			IControl ctrl = null;
            		try
            		{
				#region GetControl_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); 
				#region GetControl_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return ctrl;
        	}
		#endregion

		#region GetControl_End
		/// <summary>
		/// Dictionary overload of GetControl_End. It returns null, and it shares the ILBO0004 code
		/// and context text with the Start hook.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        	{
			IControl ctrl = null;
            		try
            		{
                		#region GetControl_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); 
				#region GetControl_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return ctrl;
        	}

		/// <summary>
		/// Hashtable overload of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        	{
			IControl ctrl = null;
            		try
            		{
				#region GetControl_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); 
				#region GetControl_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return ctrl;
        	}
		#endregion

		#region GetControl_ErrHdlr
		/// <summary>
		/// Error hook for GetControl. Besides the by-ref exception it returns an IControl, null by
		/// default, and a failure inside it is wrapped and rethrown after logging.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID ,ref Exception exx)
        	{
			IControl ctrl = null;
            		try
            		{
				#region GetControl_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); 
				#region GetControl_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return ctrl;
        	}

		/// <summary>
		/// Hashtable overload of the GetControl error hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,ref Exception exx)
        	{
			IControl ctrl = null;
            		try
            		{
				#region GetControl_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message); 
				#region GetControl_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return ctrl;
        	}
		#endregion
		#endregion

		#region GetDataItem
		#region GetDataItem_Start
		/// <summary>
		/// The GetDataItem hooks take the link, item name and instance first and the context
		/// collection last, all by ref. Code here could change which link, item or instance the
		/// caller reads next. The result defaults to an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        	{
			string retval = "";
            		try
            		{
                		#region GetDataItem_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged under ILBO0005 with the same argument layout as the view method, but with
				// the cdimntinvpayinfo prefix.
				FillMessageObject("cdimntinvpayinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); 
				#region GetDataItem_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start, returning an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        	{
			string retval = "";
            		try
            		{
				#region GetDataItem_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); 
				#region GetDataItem_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion
	
		#region GetDataItem_End
		/// <summary>
		/// Dictionary overload of GetDataItem_End. Like Start, it returns an empty string whenever
		/// nothing is assigned.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        	{
			string retval = "";
            		try
            		{
                		#region GetDataItem_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); 
				#region GetDataItem_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        	{
			string retval = "";
            		try
            		{
				#region GetDataItem_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); 
				#region GetDataItem_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion
	
		#region GetDataItem_ErrHdlr
		/// <summary>
		/// Error hook for GetDataItem. It returns a string, empty by default, alongside the by-ref
		/// arguments and exception. Its own failure is logged and wrapped.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems ,ref Exception exx)
        	{
			string retval = "";
            		try
            		{
				#region GetDataItem_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); 
				#region GetDataItem_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of the GetDataItem error hook.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems,ref Exception exx)
        	{
			string retval = "";
            		try
            		{
				#region GetDataItem_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message); 
				#region GetDataItem_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion
		#endregion

		#region GetDataItemInstances
		#region GetDataItemInstances_Start
		/// <summary>
		/// The GetDataItemInstances hooks default to 1, matching the view method, so a hook that
		/// assigns nothing still reports one instance. The link and name are by ref and could be
		/// rewritten here.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        	{
			long retval = 1;
            		try
            		{
                		#region GetDataItemInstances_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged under ILBO0006 with both names quoted.
				FillMessageObject("cdimntinvpayinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); 
				#region GetDataItemInstances_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_Start, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        	{
			long retval = 1;
            		try
            		{
				#region GetDataItemInstances_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); 
				#region GetDataItemInstances_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion
	
		#region GetDataItemInstances_End
		/// <summary>
		/// Dictionary overload of GetDataItemInstances_End, returning 1 when nothing changes
		/// retval.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        	{
			long retval = 1;
            		try
            		{
                		#region GetDataItemInstances_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); 
				#region GetDataItemInstances_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        	{
			long retval = 1;
            		try
            		{
				#region GetDataItemInstances_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); 
				#region GetDataItemInstances_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion
	
		#region GetDataItemInstances_ErrHdlr
		/// <summary>
		/// Error hook for GetDataItemInstances. It returns a long, defaulting to 1, even when
		/// called about a failure.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems ,ref Exception exx)
        	{
			long retval = 1;
            		try
            		{
				#region GetDataItemInstances_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); 
				#region GetDataItemInstances_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of the GetDataItemInstances error hook.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
        	{
			long retval = 1;
            		try
            		{
				#region GetDataItemInstances_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message); 
				#region GetDataItemInstances_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion
		#endregion

		#region SetDataItem
		#region SetDataItem_Start
		/// <summary>
		/// The SetDataItem hooks take sValue by ref alongside the link, name and instance. Code
		/// here could change the value the caller goes on to write, for example trimming " 10 " to
		/// "10".
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region SetDataItem_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged under ILBO0007 with sValue quoted in the text, so the value being written
				// appears in the session message.
				FillMessageObject("cdimntinvpayinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); 
				#region SetDataItem_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        	{
            		try
            		{
				#region SetDataItem_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); 
				#region SetDataItem_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
	
		#region SetDataItem_End
		/// <summary>
		/// Dictionary overload of SetDataItem_End, with the same by-ref arguments and no effect.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region SetDataItem_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); 
				#region SetDataItem_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        	{
            		try
            		{
				#region SetDataItem_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); 
				#region SetDataItem_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
	
		#region SetDataItem_ErrHdlr
		/// <summary>
		/// Error hook for SetDataItem. The exception is passed by ref as ex, and a failure here is
		/// logged under ILBO0007 and rethrown wrapped.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems ,ref Exception ex)
        	{
            		try
            		{
				#region SetDataItem_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); 
				#region SetDataItem_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of the SetDataItem error hook.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,ref Exception ex)
        	{
            		try
            		{
				#region SetDataItem_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message); 
				#region SetDataItem_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
		#endregion

		#region GetVariable
		#region GetVariable_Start
		/// <summary>
		/// Shares the name GetVariable with the view method but takes ref parameters. A call such
		/// as GetVariable("x") binds to the one-argument view method, and this overload is reached
		/// only with two ref arguments. It returns null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        	{
			IGlobalVariable var = null;
            		try
            		{
                		#region GetVariable_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged under ILBO0008 with the variable name quoted and the cdimntinvpayinfo
				// prefix.
				FillMessageObject("cdimntinvpayinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message); 
				#region GetVariable_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return var;
        	}

		/// <summary>
		/// Hashtable overload of the ref GetVariable, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        	{
			IGlobalVariable var = null;
            		try
            		{
				#region GetVariable_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message); 
				#region GetVariable_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return var;
        	}
		#endregion

		#endregion

		#region PerformTask
		#region PerformTask_Start
		/// <summary>
		/// PerformTask stage hooks differ from the others in failure handling: they log and return
		/// false instead of rethrowing. sTargetURL is assigned before the try so the out parameter
		/// is set on both the true and the false path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
                		#region PerformTask_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				// Returning false turns an exception into a stop result. The exception itself is
				// dropped once its message is logged under ILBO0009, so its type and stack are not
				// passed on.
				return false;
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PerformTask_Start, with the same false-on-failure rule.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
				#region PerformTask_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				return false;
            		}
			return retval;
        	}
		#endregion

		#region PerformTask_After_Context
		/// <summary>
		/// From After_Context on, the PerformTask hooks also receive the context, session manager,
		/// message object, screen launcher and data broker, all by ref. Code here could read or
		/// replace any of them. The result is true unless an exception turns it into false.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
                		#region PerformTask_After_Context
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				// Same rule as the Start hook: a failure is logged and reported as false, never
				// rethrown.
				return false;
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
				#region PerformTask_After_Context
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				return false;
            		}
			return retval;
        	}
		#endregion

		#region PerformTask_Before_ExecuteService
		/// <summary>
		/// Dictionary overload of the Before_ExecuteService stage. It has the same parameters as
		/// After_Context, defaults to true, and returns false on failure.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
                		#region PerformTask_Before_ExecuteService
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				return false;
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
				#region PerformTask_Before_ExecuteService
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				return false;
            		}
			return retval;
        	}
		#endregion

		#region PerformTask_After_ExecuteService
		/// <summary>
		/// Adds bServiceResult by ref to the After_ExecuteService stage, so code here could read
		/// the service outcome or overwrite it for later stages. As it stands the flag is left as
		/// received and the hook returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
                		#region PerformTask_After_ExecuteService
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				// Failure yields false after logging; bServiceResult is left untouched on that
				// path.
				return false;
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PerformTask_After_ExecuteService, also taking bServiceResult by
		/// ref.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
				#region PerformTask_After_ExecuteService
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				return false;
            		}
			return retval;
        	}
		#endregion		

		#region PerformTask_End
		/// <summary>
		/// The End stage has the same parameter list as After_ExecuteService, including
		/// bServiceResult by ref. It returns true and gives an empty target URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
                		#region PerformTask_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				return false;
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        	{
			bool retval = true;
			sTargetURL = "";
            		try
            		{
				#region PerformTask_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr
				#endregion
				return false;
            		}
			return retval;
        	}
		#endregion		

		#region PerformTask_ErrHdlr
		/// <summary>
		/// Error hook for PerformTask. It returns true by default even though it is called about a
		/// failure. It returns false only if its own body throws, after logging under ILBO0009 with
		/// the catch region named PerformTask_ErrHdlr_Catch.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{
			bool retval = true;
			sTargetURL = "";
			try
			{
				#region PerformTask_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr_Catch
				#endregion
				return false;
			}
			return retval;
		}

		/// <summary>
		/// Hashtable overload of the PerformTask error hook, with the same true default and false
		/// on its own failure.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems,ref Exception ex)
		{
			bool retval = true;
			sTargetURL = "";
			try
			{
				#region PerformTask_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message); 
				#region PerformTask_ErrHdlr_Catch
				#endregion
				return false;
			}
			return retval;
		}
		#endregion
		#endregion

		#region UpdateScreenData
		#region UpdateScreenData_Start
		 /// <summary>
		 /// The UpdateScreenData hooks take the tab name and screen node by ref. Code here could
		 /// point the caller at a different node or tab.
		 /// </summary>
		 public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region UpdateScreenData_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged under ILBO0010. Like the view method, the text reads
				// nodeScreenInfo.OuterXml, so it relies on the node being non-null.
				FillMessageObject("cdimntinvpayinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
				#region UpdateScreenData_ErrHdlr
				#endregion
                		throw new Exception(e.Message, e);
            		}
        	}

		 /// <summary>
		 /// Hashtable overload of UpdateScreenData_Start.
		 /// </summary>
		 public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        	{
          		try
            			{
				#region UpdateScreenData_Start
				#endregion
            			}
            		catch (Exception e)
            			{
				FillMessageObject("cdimntinvpayinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
				#region UpdateScreenData_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            			}
        	}
		#endregion

		#region UpdateScreenData_Inside_SelectCase_TabName
		/// <summary>
		/// Hook named for the per-tab branch of UpdateScreenData. It receives the tab name by ref,
		/// so any tab-specific handling added here would switch on sTabName. It does nothing as it
		/// stands.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region UpdateScreenData_Inside_SelectCase_TabName
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
				#region UpdateScreenData_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        	{
            		try
            		{
				#region UpdateScreenData_Inside_SelectCase_TabName
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
				#region UpdateScreenData_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
		#region UpdateScreenData_End
		/// <summary>
		/// Dictionary overload of UpdateScreenData_End, with the same by-ref tab and node and no
		/// effect.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        	{
            		try
            		{
                		#region UpdateScreenData_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
				#region UpdateScreenData_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        	{
            		try
            		{
				#region UpdateScreenData_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
				#region UpdateScreenData_ErrHdlr
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion

		#region UpdateScreenData_ErrHdlr
		/// <summary>
		/// Error hook for UpdateScreenData, with the exception by ref. A failure inside it is
		/// logged under ILBO0010 and wrapped.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems ,ref Exception ex)
        	{
            		try
            		{
				#region UpdateScreenData_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
				#region UpdateScreenData_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}

		/// <summary>
		/// Hashtable overload of the UpdateScreenData error hook.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
        	{
            		try
            		{
				#region UpdateScreenData_ErrHdlr
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message); 
				#region UpdateScreenData_ErrHdlr_Catch
				#endregion

	                	throw new Exception(e.Message, e);
            		}
        	}
		#endregion
		#endregion

		#region PreProcess1
		#region PreProcess1_Start
		/// <summary>
		/// PreProcess1 stage hooks return true by default. Unlike PerformTask, they rethrow on
		/// failure rather than returning false, so false can only come from code that assigns it.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        	{
			bool retval = true;
            		try
            		{
                		#region PreProcess1_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged under ILBO0011 with the fixed text cdimntinvpayinfo : PreProcess1().
				FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
				#region PreProcess1_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
        	{
			bool retval = true;
            		try
            		{
				#region PreProcess1_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
				#region PreProcess1_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion

		#region PreProcess1_End
		/// <summary>
		/// Dictionary overload of PreProcess1_End, returning true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        	{
			bool retval = true;
            		try
            		{
                		#region PreProcess1_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
				#region PreProcess1_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
        	{
			bool retval = true;
            		try
            		{
				#region PreProcess1_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
				#region PreProcess1_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion

		#region PreProcess1_ErrHdlr
		/// <summary>
		/// Error hook for PreProcess1. It returns true by default and rethrows a wrapped exception
		/// if its own body fails.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{
			bool retval = true;
			try
			{
				#region PreProcess1_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
				#region PreProcess1_ErrHdlr_Catch
				#endregion
				throw new Exception(e.Message, e);
			}
			return retval;
		}

		/// <summary>
		/// Hashtable overload of the PreProcess1 error hook.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			bool retval = true;
			try
			{
				#region PreProcess1_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
				#region PreProcess1_ErrHdlr_Catch
				#endregion
				throw new Exception(e.Message, e);
			}
			return retval;
		}
		#endregion
		#endregion

		#region PreProcess2
		#region PreProcess2_Start
		/// <summary>
		/// PreProcess2 stage hooks, logged under ILBO0012 when they fail in Start, End or ErrHdlr.
		/// They return true.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        	{
			bool retval = true;
            		try
            		{
                		#region PreProcess2_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged with the fixed text cdimntinvpayinfo : PreProcess2(), then wrapped and
				// rethrown.
				FillMessageObject("cdimntinvpayinfo : PreProcess2()", "ILBO0012", e.Message); 
				#region PreProcess2_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
        	{
			bool retval = true;
            		try
            		{
				#region PreProcess2_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess2()", "ILBO0012", e.Message); 
				#region PreProcess2_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion
			#region PreProcess1_After_ExecuteService
			/// <summary>
			/// Only PreProcess2 and PreProcess3 have an After_ExecuteService hook in this class;
			/// PreProcess1 has none. This one returns true and rethrows after logging.
			/// </summary>
			public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        		{
				bool retval = true;
            			try
            			{
                			#region PreProcess1_After_ExecuteService
                			#endregion
            			}
            			catch (Exception e)
            			{
					FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
					#region PreProcess1_ErrHdlr
					#endregion
	                		throw new Exception(e.Message, e);
            			}
				return retval;
        		}
			/// <summary>
			/// Hashtable overload of PreProcess2_After_ExecuteService, with the same true result.
			/// </summary>
			public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        		{
				bool retval = true;
				try
				{
					#region PreProcess1_After_ExecuteService
					#endregion
				}
				catch (Exception e)
				{
					FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
					#region PreProcess1_ErrHdlr
					#endregion
					throw new Exception(e.Message, e);
				}
				return retval;
        			}
		#endregion		
	
		#region PreProcess2_End
		/// <summary>
		/// Dictionary overload of PreProcess2_End, returning true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        	{
			bool retval = true;
            		try
            		{
                		#region PreProcess2_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess2()", "ILBO0012", e.Message); 
				#region PreProcess2_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
        	{
			bool retval = true;
            		try
            		{
				#region PreProcess2_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess2()", "ILBO0012", e.Message); 
				#region PreProcess2_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion

		#region PreProcess2_ErrHdlr
		/// <summary>
		/// Error hook for PreProcess2. It returns true and rethrows if it fails itself.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{
			bool retval = true;
			try
			{
				#region PreProcess2_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : PreProcess2()", "ILBO0012", e.Message); 
				#region PreProcess2_ErrHdlr_Catch
				#endregion
				throw new Exception(e.Message, e);
			}
			return retval;
		}

		/// <summary>
		/// Hashtable overload of the PreProcess2 error hook.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			bool retval = true;
			try
			{
				#region PreProcess2_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : PreProcess2()", "ILBO0012", e.Message); 
				#region PreProcess2_ErrHdlr_Catch
				#endregion
				throw new Exception(e.Message, e);
			}
			return retval;
		}
		#endregion
		#endregion

		#region PreProcess3
		#region PreProcess3_Start
		/// <summary>
		/// PreProcess3 stage hooks; Start, End and ErrHdlr log under ILBO0013 on failure. They
		/// return true.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        	{
			bool retval = true;
            		try
            		{
                		#region PreProcess3_Start
                		#endregion
            		}
            		catch (Exception e)
            		{
				// Logged with the fixed text cdimntinvpayinfo : PreProcess3(), then wrapped and
				// rethrown.
				FillMessageObject("cdimntinvpayinfo : PreProcess3()", "ILBO0013", e.Message); 
				#region PreProcess3_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
        	{
			bool retval = true;
            		try
            		{
				#region PreProcess3_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess3()", "ILBO0013", e.Message); 
				#region PreProcess3_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion
		#region PreProcess1_After_ExecuteService
		/// <summary>
		/// After_ExecuteService hook for PreProcess3, returning true. It has the same shape as the
		/// PreProcess2 one.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        	{
			bool retval = true;
            		try
            		{
                		#region PreProcess1_After_ExecuteService
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
				#region PreProcess1_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		/// <summary>
		/// Hashtable overload of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        	{
			bool retval = true;
            		try
            		{
				#region PreProcess1_After_ExecuteService
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", e.Message); 
				#region PreProcess1_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion		
	
		#region PreProcess3_End
		/// <summary>
		/// Dictionary overload of PreProcess3_End, returning true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        	{
			bool retval = true;
            		try
            		{
                		#region PreProcess3_End
                		#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess3()", "ILBO0013", e.Message); 
				#region PreProcess3_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}

		/// <summary>
		/// Hashtable overload of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
        	{
			bool retval = true;
            		try
            		{
				#region PreProcess3_End
				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : PreProcess3()", "ILBO0013", e.Message); 
				#region PreProcess3_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return retval;
        	}
		#endregion
	
		#region PreProcess3_ErrHdlr
		/// <summary>
		/// Error hook for PreProcess3. It returns true by default and wraps and rethrows its own
		/// failures.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{
			bool retval = true;
			try
			{
				#region PreProcess3_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : PreProcess3()", "ILBO0013", e.Message); 
				#region PreProcess3_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
			return retval;
		}

		/// <summary>
		/// Hashtable overload of the PreProcess3 error hook.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			bool retval = true;
			try
			{
				#region PreProcess3_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : PreProcess3()", "ILBO0013", e.Message); 
				#region PreProcess3_ErrHdlr_Catch
				#endregion
				throw new Exception(e.Message, e);
			}
			return retval;
		}
		#endregion
		#endregion

		#region GetContextValue
		#region GetContextValue_Start
		/// <summary>
		/// Defaults to null, not the boxed true the GetContextValue view method returns. A hook
		/// that assigns nothing therefore reports no value. sContextName is by ref and could be
		/// rewritten here.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
			object objRetVal = null;
			try
			{
				#region GetContextValue_Start
				#endregion
			}
			catch (Exception e)
			{
				// Logged under ILBO0014 with the context name quoted.
				FillMessageObject("cdimntinvpayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); 
				#region GetContextValue_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
			return objRetVal;
        }

		/// <summary>
		/// Hashtable overload of GetContextValue_Start, also defaulting to null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			object objRetVal = null;
			try
			{
				#region GetContextValue_Start
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); 
				#region GetContextValue_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
			return objRetVal;
		}
		#endregion
		
		#region GetContextValue_End
		/// <summary>
		/// Dictionary overload of GetContextValue_End, returning null unless objRetVal is assigned.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
			object objRetVal = null;
			try
			{
				#region GetContextValue_End
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); 
				#region GetContextValue_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
			return objRetVal;
        }

		/// <summary>
		/// Hashtable overload of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			object objRetVal = null;
			try
			{
				#region GetContextValue_End
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); 
				#region GetContextValue_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
			return objRetVal;
		}
		#endregion
	
		#region GetContextValue_ErrHdlr
		/// <summary>
		/// Error hook for GetContextValue. It returns an object, null by default, and rethrows
		/// wrapped on its own failure.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems ,ref Exception ex)
        {
			object objRetVal = null;
			try
			{
				#region GetContextValue_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); 
				#region GetContextValue_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
			return objRetVal;
        }

		/// <summary>
		/// Hashtable overload of the GetContextValue error hook.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems,ref Exception ex)
		{
			object objRetVal = null;
			try
			{
				#region GetContextValue_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message); 
				#region GetContextValue_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
			return objRetVal;
		}
		#endregion
		#endregion

		#region SetContextValue
		#region SetContextValue_Start
		/// <summary>
		/// The SetContextValue hooks take the value as ref object, so code here could replace the
		/// value before the caller stores it, or substitute null.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        	{
		
			try
			{
				#region SetContextValue_Start

				#endregion
			}
			catch (Exception e)
			{
				// Logged under ILBO0015. The value is joined through ToString without quotes, and
				// a null value prints as nothing.
				FillMessageObject("cdimntinvpayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
				#region SetContextValue_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
        	}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        	{	
			try
			{
				#region SetContextValue_Start
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
				#region SetContextValue_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
        	}
		#endregion
	
		#region SetContextValue_End
		/// <summary>
		/// Dictionary overload of SetContextValue_End, with the same by-ref name and value and no
		/// effect.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        	{
		
			try
			{
				#region SetContextValue_End

				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
				#region SetContextValue_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
        	}

		/// <summary>
		/// Hashtable overload of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        	{	
			try
			{
				#region SetContextValue_End
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
				#region SetContextValue_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
        	}
		#endregion
	
		#region SetContextValue_ErrHdlr
		/// <summary>
		/// Error hook for SetContextValue. It receives the exception by ref and wraps its own
		/// failures after logging.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems ,ref Exception ex)
        	{
		
			try
			{
				#region SetContextValue_ErrHdlr

				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
				#region SetContextValue_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
        	}

		/// <summary>
		/// Hashtable overload of the SetContextValue error hook.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems,ref Exception ex)
        	{	
			try
			{
				#region SetContextValue_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message); 
				#region SetContextValue_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
        	}
		#endregion
		#endregion

		#region GetScreenData
		#region GetScreenData_Start
		/// <summary>
		/// The GetScreenData hooks take the tab name and the node to fill by ref. Code here could
		/// add elements to the node or hand back a different node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        	{
		
			try
			{
				#region GetScreenData_Start

				#endregion
			}
			catch (Exception e)
			{
				// Logged under ILBO0016 with the node's OuterXml embedded, so a null node cannot
				// be described here.
				FillMessageObject("cdimntinvpayinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); 
				#region GetScreenData_ErrHdlr
				#endregion
				throw new Exception(e.Message, e);
			}
        	}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
       		{
	
			try
			{
				#region GetScreenData_Start

				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); 
				#region GetScreenData_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
       	 	}
		#endregion
	
		#region GetScreenData_End
		/// <summary>
		/// Dictionary overload of GetScreenData_End, adding nothing to the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        	{
		
			try
			{
				#region GetScreenData_End

				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); 
				#region GetScreenData_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
        	}

		/// <summary>
		/// Hashtable overload of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        	{
	
			try
			{
				#region GetScreenData_End

				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); 
				#region GetScreenData_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
        	}
		#endregion
	
		#region GetScreenData_ErrHdlr
		/// <summary>
		/// Error hook for GetScreenData, with the exception by ref; its own failure is logged and
		/// wrapped.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems ,ref Exception ex)
		{
			
			try
			{
				#region GetScreenData_ErrHdlr

				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); 
				#region GetScreenData_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hashtable overload of the GetScreenData error hook.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex)
		{
		
			try
			{
				#region GetScreenData_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message); 
				#region GetScreenData_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
		}
		#endregion
		#endregion

		#region GetTaskData
		#region GetTaskData_Start
		/// <summary>
		/// The GetTaskData hooks have a single overload and take no context collection. They see
		/// only the tab name, task name and node, all by ref, so any context they need has to come
		/// from elsewhere, such as the session.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        	{
		
			try
			{
				#region GetTaskData_Start

				#endregion
			}
			catch (Exception e)
			{
				// Logged under ILBO0017 with both names and the node XML in the text.
				FillMessageObject("cdimntinvpayinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); 
				#region GetTaskData_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
        	}
		#endregion
		#region GetTaskData_End
		/// <summary>
		/// End hook for GetTaskData, likewise without a context collection and with no effect.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        	{
		
			try
			{
				#region GetTaskData_End

				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); 
				#region GetTaskData_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
        	}
		#endregion
		#region GetTaskData_ErrHdlr
		/// <summary>
		/// Error hook for GetTaskData, taking the three by-ref values plus the exception.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        	{
		
			try
			{
				#region GetTaskData_ErrHdlr

				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message); 
				#region GetTaskData_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
        	}
		#endregion
		#endregion

		#region GetDisplayURL
		#region GetDisplayURL_Start
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name by ref, with no context collection and a
		/// single overload. They return an empty string by default.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
        {
			string retval = "";
			try
			{
				#region GetDisplayURL_Start
				#endregion
			}
			catch (Exception e)
			{
				// Logged under ILBO0018 with the tab name quoted.
				FillMessageObject("cdimntinvpayinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); 
				#region GetDisplayURL_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
			return retval;
        }
		#endregion
	
		#region GetDisplayURL_End
		/// <summary>
		/// End hook for GetDisplayURL, returning an empty string unless retval is assigned.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
        {
			string retval = "";
			try
			{
				#region GetDisplayURL_End
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); 
				#region GetDisplayURL_ErrHdlr
				#endregion

				throw new Exception(e.Message, e);
			}
			return retval;
        }
		#endregion
	
		#region GetDisplayURL_ErrHdlr
		/// <summary>
		/// Error hook for GetDisplayURL. It returns a string, empty by default, and wraps its own
		/// failures.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName ,ref Exception ex)
        {
			string retval = "";
			try
			{
				#region GetDisplayURL_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message); 
				#region GetDisplayURL_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
			return retval;
        }
		#endregion
		#endregion

		#region ExecuteService
		#region ExecuteService_Start
		/// <summary>
		/// The ExecuteService hooks receive only the service name, by ref, so code here could
		/// redirect the call to another service name. They log under ILBO0019 and return true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
        	{
				bool bRetVal = true;
            		try
            		{
                		#region ExecuteService_Start
				#endregion
            		}
            		catch (Exception e)
            		{
				// Logged with the service name quoted, then wrapped and rethrown; these hooks do
				// not turn failure into false.
				FillMessageObject("cdimntinvpayinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); 
				#region ExecuteService_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
			return bRetVal;
        	}
		#endregion

		#region ExecuteService_End
		/// <summary>
		/// End hook for ExecuteService, returning true with the service name left unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
        	{
			bool bRetVal = true;
            		try
            		{
                		#region ExecuteService_End

				#endregion
            		}
            		catch (Exception e)
            		{
				FillMessageObject("cdimntinvpayinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); 
				#region ExecuteService_ErrHdlr
				#endregion
	                	throw new Exception(e.Message, e);
            		}
            		return bRetVal;
        	}
		#endregion
	
		#region ExecuteService_ErrHdlr
		/// <summary>
		/// Error hook for ExecuteService. It returns true by default and rethrows wrapped if its
		/// own body fails.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName ,ref Exception ex)
		{
			bool bRetVal = true;
			try
			{
				#region ExecuteService_ErrHdlr
				#endregion
			}
			catch (Exception e)
			{
				FillMessageObject("cdimntinvpayinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message); 
				#region ExecuteService_ErrHdlr_Catch
				#endregion

				throw new Exception(e.Message, e);
			}
			return bRetVal;
		}
		#endregion
		#endregion

	#endregion

	#region "Common Function Implementation"
        /// <summary>
        /// Fill Messages into DOT Net Messages object. This is on the Application
        /// level as Message Manager is not allowed at IL/ILBO level. 
        /// </summary>
        /// <param name="sMethod">Method Name</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body is inside a try whose catch discards every exception. Reporting
            // therefore never throws into the catch blocks that call this method, and those
            // callers always go on to their own rethrow or false return. If anything in the lookup
            // fails, the message is silently lost.
            try
            {
                // Reads the session manager stored under the key SessionManager in the current
                // ASP.NET session. Outside a request HttpContext.Current is null, and a missing
                // key yields null; both end in a NullReferenceException that the empty catch
                // absorbs. The cast throws InvalidCastException if the entry holds another type.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched from the session manager on every call rather than
                // kept in a field, so each call writes to whatever message object the current
                // session's manager returns.
                Ramco.VW.RT.Web.Core.IMessage ILBOMsg = ISManager.GetMessageObject();
                // The arguments go in as error code, message text, method context, an empty string
                // and the literal "5", while callers pass the method context first. For example,
                // FillMessageObject("cdimntinvpayinfo : PreProcess1()", "ILBO0011", "boom") adds
                // code ILBO0011 with text boom and context cdimntinvpayinfo : PreProcess1().
                ILBOMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion


        #region Call-Out
        /// <summary>
        /// This function is called first when the callout is called.
        /// This can be used to initialize any variables or methods on object creation
        /// </summary>
        /// <param name="cb">Holds the Call Back Method Reference. This has to be used
        /// along with VWState. This will be used as call back function at the end of
        /// the web service call. </param>
        /// <param name="reqState">Holds the VW Internal State</param>
        /// <param name="htContextItems">This will be a Hashmap of all the Context Items</param>
        /// <returns>True or False. On True the ExecuteProc function will be called. On
        /// False the ExecuteProc will not be called.
        /// </returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true unconditionally, so the documented true path is always taken and the
            // later call-out stages run. The call-out members have no try or catch, so an
            // exception added here would propagate as thrown, without FillMessageObject.
            return (true);
        }

        /// <summary>
        /// Takes the same callback, request state and context collection as BeginPerformTask_Start,
        /// and returns true. Its context collection is by ref, so code here could replace the
        /// caller's instance.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return (true);
        }

        /// <summary>
        /// This function is called just before the web service is called. If this function
        /// returns a false the web service won't be called.
        /// </summary>
        /// <param name="cb">Holds the Call Back Method Reference. This has to be used
        /// along with VWState. This will be used as call back function at the end of
        /// the web service call. </param>
        /// <param name="reqState">Holds the VW Internal State</param>
        /// <param name="htContextItems">This will be a Hashmap of all the Context Items</param>
        /// <param name="ISMContext">This is the Session Manager's Context object that can 
        /// be used to fetch data from Context</param>
        /// <param name="ISManager">This object is same as Session Manager object that can be
        /// used to get Web Service Client, Control Objects,etc...</param>
        /// <param name="IMsg">IMsg has all the messages that has been added to the Message 
        /// Manager, so that any of those messages can be modified or validated</param>
        /// <param name="IHandler">Will be used to call one screen from another. Will be useful 
        /// in InBasket and other screens</param>
        /// <param name="IDBroker">Will be used to call the Data Broker's methods. Useful in
        /// getting Descriptions, LOV details and getting data from database. Other display 
        /// screens will use this feature.</param>
        /// <returns>True or False. If this function returns true then only the SOA service
        /// will be called. If false then this screen's event execution is completed and no
        /// processing will happen.</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true, so under its documented contract the service call is not suppressed.
            // Only Dictionary context collections reach the call-out members; there are no
            // Hashtable overloads in this section.
            return (true);
        }

        /// <summary>
        /// This can be used to customize the XML that is to be sent to the Service
        /// </summary>
        /// <param name="cb">Holds the Call Back Method Reference. This has to be used
        /// along with VWState. This will be used as call back function at the end of
        /// the web service call. </param>
        /// <param name="reqState">Holds the VW Internal State</param>
        /// <param name="htContextItems">This will be a Hashmap of all the Context Items</param>
        /// <param name="ISMContext">This is the Session Manager's Context object that can 
        /// be used to fetch data from Context</param>
        /// <param name="ISManager">This object is same as Session Manager object that can be
        /// used to get Web Service Client, Control Objects,etc...</param>
        /// <param name="IMsg">IMsg has all the messages that has been added to the Message 
        /// Manager, so that any of those messages can be modified or validated</param>
        /// <param name="IHandler">Will be used to call one screen from another. Will be useful 
        /// in InBasket and other screens</param>
        /// <param name="IDBroker">Will be used to call the Data Broker's methods. Useful in
        /// getting Descriptions, LOV details and getting data from database. Other display 
        /// screens will use this feature.</param>
        /// <returns>True or False. </returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Returns true without touching the request. Any change to the outgoing XML would have
            // to be made through the by-ref objects, since this method returns only a bool.
            return (true);
        }

        /// <summary>
        /// This will be called immediately after the web call returns back
        /// </summary>
        /// <param name="ar">Async Result object that has the reference to the 
        /// Web Service client object</param>
        /// <returns>True or False</returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Receives only the IAsyncResult and returns true; it has no context collection or
            // session objects to work with.
            return (true);
        }

        /// <summary>
        /// This can be used to customize the returned XML
        /// </summary>
        /// <param name="ar">Async Result object that has the reference to the 
        /// Web Service client object</param>
        /// <param name="htContextItems">This will be a Hashmap of all the Context Items</param>
        /// <param name="ISMContext">This is the Session Manager's Context object that can 
        /// be used to fetch data from Context</param>
        /// <param name="ISManager">This object is same as Session Manager object that can be
        /// used to get Web Service Client, Control Objects,etc...</param>
        /// <param name="IMsg">IMsg has all the messages that has been added to the Message 
        /// Manager, so that any of those messages can be modified or validated</param>
        /// <param name="IHandler">Will be used to call one screen from another. Will be useful 
        /// in InBasket and other screens</param>
        /// <param name="IDBroker">Will be used to call the Data Broker's methods. Useful in
        /// getting Descriptions, LOV details and getting data from database. Other display 
        /// screens will use this feature.</param>
        /// <param name="bServiceResult">bServiceResult will be the flag that 
        /// represents the return value of the web service call. True - Success, False 
        /// - Failure</param>
        /// <returns>True or False</returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves bServiceResult as received, so the service outcome reported
            // by the caller passes through unchanged.
            return (true);
        }


        /// <summary>
        /// This function is called just after the web service callout, but before the IL's 
        /// processing is done and the response is sent back to the client.
        /// </summary>
        /// <param name="htContextItems">This will be a Hashmap of all the Context Items</param>
        /// <param name="ISMContext">This is the Session Manager's Context object that can 
        /// be used to fetch data from Context</param>
        /// <param name="ISManager">This object is same as Session Manager object that can be
        /// used to get Web Service Client, Control Objects,etc...</param>
        /// <param name="IMsg">IMsg has all the messages that has been added to the Message 
        /// Manager, so that any of those messages can be modified or validated</param>
        /// <param name="IHandler">Will be used to call one screen from another. Will be useful 
        /// in InBasket and other screens</param>
        /// <param name="IDBroker">Will be used to call the Data Broker's methods. Useful in
        /// getting Descriptions, LOV details and getting data from database. Other display 
        /// screens will use this feature.</param>
        /// <returns>True or False</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true. It receives the same host objects by ref as the other end-stage
            // members, but without bServiceResult.
            return (true);
        }

        /// <summary>
        /// This function is called just after the web service callout 
        /// </summary>
        /// <param name="ar">Async Result object that has the reference to the 
        /// Web Service client object</param>
        /// <param name="htContextItems">This will be a Hashmap of all the Context Items</param>
        /// <param name="ISMContext">This is the Session Manager's Context object that can 
        /// be used to fetch data from Context</param>
        /// <param name="ISManager">This object is same as Session Manager object that can be
        /// used to get Web Service Client, Control Objects,etc...</param>
        /// <param name="IMsg">IMsg has all the messages that has been added to the Message 
        /// Manager, so that any of those messages can be modified or validated</param>
        /// <param name="IHandler">Will be used to call one screen from another. Will be useful 
        /// in InBasket and other screens</param>
        /// <param name="IDBroker">Will be used to call the Data Broker's methods. Useful in
        /// getting Descriptions, LOV details and getting data from database. Other display 
        /// screens will use this feature.</param>
        /// <param name="bServiceResult">bServiceResult will be the flag that 
        /// represents the return value of the web service call. True - Success, False 
        /// - Failure</param>
        /// <returns>True or False</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves the by-ref bServiceResult untouched, so later stages see the
            // service outcome as reported.
            return (true);
        }

        /// <summary>
        /// An error handler that will be called when an exception happens any of the 
        /// IL functions starting from BeginPerformTask_Start to EndPerformTask_After_Context.
        /// </summary>
        /// <param name="ar">Async Result object that has the reference to the 
        /// Web Service client object</param>
        /// <param name="htContextItems">This will be a Hashmap of all the Context Items</param>
        /// <param name="ex">The exception thrown.</param>
        /// <returns>True or False</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true for every exception it is given and leaves ex unchanged, so the
            // caller's handling of the failure proceeds with the original exception.
            return (true);
        }

        /// <summary>
        /// An error handler that will be called when an exception happens any of the 
        /// IL functions starting from BeginPerformTask_Start to BeginPerformTask_After_Context.
        /// </summary>
        /// <param name="cb">Holds the Call Back Method Reference. This has to be used
        /// along with VWState. This will be used as call back function at the end of
        /// the web service call. </param>
        /// <param name="reqState">Holds the VW Internal State</param>
        /// <param name="htContextItems">This will be a Hashmap of all the Context Items</param>
        /// <param name="ex">The exception thrown.</param>
        /// <returns>True or False</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves the by-ref exception as it was. Nothing here records a
            // message; reporting through FillMessageObject happens only in the try blocks above.
            return (true);
        }


        /// <summary>
        /// Takes the callback and request state but no context collection, and returns true, so the
        /// asynchronous service start is never vetoed here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // The only possible result is true; nothing in this method can produce false.
            return (true);
        }

        /// <summary>
        /// Receives the IAsyncResult by ref, so code here could replace the result object the
        /// caller goes on with. It returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // The only possible result is true.
            return (true);
        }

        /// <summary>
        /// An error handler that will be called when an exception happens any of the 
        /// IL functions starting from BeginExecuteService_Start to BeginExecuteService_End.
        /// </summary>
        /// <param name="cb">Holds the Call Back Method Reference. This has to be used
        /// along with VWState. This will be used as call back function at the end of
        /// the web service call. </param>
        /// <param name="reqState">Holds the VW Internal State</param>
        /// <param name="ex">The exception thrown.</param>
        /// <returns>True or False</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true and does not alter the by-ref exception.
            return (true);
        }

        /// <summary>
        /// An error handler that will be called when an exception happens any of the 
        /// IL functions after EndExecuteService_End. 
        /// </summary>
        /// <param name="ar">Async Result object that has the reference to the 
        /// Web Service client object</param>
        /// <param name="ex">The exception thrown.</param>
        /// <returns>True or False</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true, leaving both the by-ref IAsyncResult and the exception as received.
            return (true);
        }


        /// <summary>
        /// The begin-side After_ExecuteService call-out takes bServiceResult by ref like the
        /// end-side stages, and returns true without changing it.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return (true);
        }

        #endregion

        #region Properties


        #endregion

        #region "End Class"
        #endregion


}
}
