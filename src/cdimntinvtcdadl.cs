using System;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Ramco.VW.RT.State;

namespace cdimntinv_
{
    #region IIlboCallout Implementation
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut. Every member returns a fixed value. Failures
    /// share one pattern: record through FillMessageObject, then rethrow wrapped, except the
    /// PerformTask hooks, which return false. Interface members record under the origin prefix
    /// "ep_ui_prf : ", hooks under "cdimntinvtcdadl : ". Each interface member shares its error
    /// code with its own hooks, for example ILBO0004 for GetControl.
    /// </summary>
    public class cdimntinvtcdadl : IILBO, IContext, IIlboCallOut {

        /// <summary>
        /// Returns null for every control ID.
        /// </summary>
        public IControl GetControl(string sControlID) {
            
            try {
                
                return null;
        
            } catch ( Exception ex ) {
			    
				// A null string concatenates as empty, so a null sControlID is recorded as
				// sControlID = "". For sControlID "btn1" the recorded origin is ep_ui_prf :
				// GetControl(sControlID = "btn1").
				FillMessageObject( "ep_ui_prf : GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message );
                // Wrapping keeps the original as InnerException and the same Message, but the
                // thrown type is always System.Exception. A caller that filters on a specific
                // exception type has to look at InnerException.
                throw new Exception(ex.Message, ex)  ;
            }
            
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance number.
        /// </summary>
        public string GetDataItem( string sLinkID, string sDataItemName, long nInstance ) {
            try {
                return "";
            } catch ( Exception ex ) {
			    
				// nInstance is a long and prints in decimal. GetDataItem("L1", "qty", 2) records
				// (sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
				FillMessageObject( "ep_ui_prf : GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }

        /// <summary>
        /// The value is accepted and not stored, so a later GetDataItem still returns an empty
        /// string.
        /// </summary>
        public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue ) {
            
            try {
            } catch ( Exception ex ) {
			    
				// sValue is copied into the message text in full, so whatever value was being set
				// appears in the message object.
				FillMessageObject( "ep_ui_prf : SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }

        /// <summary>
        /// Called whenever the tab needs to renew the screen data Information
        /// </summary>
        public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo) {
            try {
            } catch ( Exception ex ) {
			    
				// Building this text reads nodeScreenInfo.OuterXml, so it needs a non-null node.
				// With a null node this line throws NullReferenceException, which leaves the
				// method in place of the wrapped exception, and nothing is recorded. With a
				// non-null node the whole XML of the node goes into the message, so the text grows
				// with the screen data.
				FillMessageObject( "ep_ui_prf : UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
            
        }

        /// <summary>
        /// Returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable( string sVariable ) {
            try {
                return null;
            } catch ( Exception ex ) {
			    
				FillMessageObject( "ep_ui_prf : GetVariable" + "(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", ex.Message );
                throw new Exception(ex.Message, ex )    ;
            }
            
        }

        /// <summary>
        /// Returns true with an empty target URL for every control and event. Its catch rethrows,
        /// unlike the PerformTask hooks, whose catch returns false.
        /// </summary>
        public bool PerformTask( string sControlID, string sEventName, string sEventDetails, out string sTargetURL ) {
            
            // Same out-parameter rule as the PerformTask hooks: assigned before the try so every
            // path leaves it set.
            sTargetURL = "";
            try {
                return true;
            } catch ( Exception ex ) {
			    
				FillMessageObject( "ep_ui_prf : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " +  " sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, whatever names are passed.
        /// </summary>
        public long GetDataItemInstances( string sLinkID, string sDataItemName ) {
            try {
                return 1;
            } catch ( Exception ex ) {
			    
				FillMessageObject( "ep_ui_prf : GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }

        /// <summary>
        /// Returns true. PreProcess2 and PreProcess3 below do the same, each recording under its
        /// own origin and code (ILBO0011, ILBO0012, ILBO0013).
        /// </summary>
        public bool PreProcess1() {
            try {
                return true;
            } catch ( Exception ex ) {
			    
				FillMessageObject( "ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }

        public bool PreProcess2() {
            try {
                return true;
            } catch ( Exception ex ) {
			    
				FillMessageObject( "ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }

        public bool PreProcess3() {
            try {
                return true;
            } catch ( Exception ex ) {
			    
				FillMessageObject( "ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }

        public void ResetControls() {
            try {
            } catch ( Exception ex ) {
			    
				FillMessageObject( "ep_ui_prf : ResetControls()", "ILBO0002", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }

        public void GetScreenData( string sTabName, XmlNode nodeScreenInfo) {
            try {

            } catch ( Exception ex ) {
			    
                // Same rule as UpdateScreenData: a null nodeScreenInfo makes this concatenation
                // throw before FillMessageObject runs.
                FillMessageObject( "ep_ui_prf : GetScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }
        public void GetTaskData( string sTabName, string sTaskName, XmlNode nodeScreenInfo ) {
            try {
            } catch ( Exception ex ) {
			    
				// sTaskName and the full OuterXml of nodeScreenInfo go into the message; a null
				// node throws here before anything is recorded.
				FillMessageObject( "ep_ui_prf : GetTaskData" + "(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", " + " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex.Message );
                throw new Exception(ex.Message, ex )    ;
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL( string sTabName ) {
            try {
                return "";
            } catch ( Exception ex ) {
			    
				FillMessageObject( "ep_ui_prf : GetDisplayURL" + "(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }
        
        public void SetContextValue( string sContextName, Object sContextValue ) {
            try {
            } catch ( Exception ex ) {
			    
				// sContextValue is an object, so concatenation uses its ToString() and adds no
				// quotes, unlike the string parameters. A value of 42 records sContextValue = 42,
				// and a null value records nothing after the equals sign.
				FillMessageObject( "ep_ui_prf : SetContextValue" + "(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, never null. The GetContextValue_Start, _End
        /// and _ErrHdlr hooks return null instead, so the two are not interchangeable for a caller
        /// that tests against null.
        /// </summary>
        public Object GetContextValue( string sContextName ) {
            try {
                return true;
            } catch ( Exception ex ) {
			    
				FillMessageObject( "ep_ui_prf : GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message );
                throw new Exception(ex.Message, ex)  ;
            }
        }

        #region [Start,End,ErrHdlr]

			
			/// <summary>
			/// This event fires before the Constructor execution.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding the 
			/// key value pairs passed from the Service Action specified</param>
			/// <returns> false if cancel further execution</returns>
			/// <remarks> Return false to cancel further execution </remarks>
			public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
			{
				
				// The Dictionary and Hashtable overloads of each hook have identical bodies. Keep
				// them in step so behaviour does not depend on which collection type the host
				// passes.
				try
				{
					// A false return cancels further execution, so returning true lets
					// construction go on.
					return true;
				}
				catch ( Exception ex )
				{
					throw new Exception(ex.Message, ex) ;
				}
			}
			
			/// <summary>
			/// This event fires before the Constructor execution.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding the 
			/// key value pairs passed from the Service Action specified</param>
			/// <returns> false if cancel further execution</returns>
			/// <remarks> Return false to cancel further execution </remarks>
			public bool Constructor_Start ( ref Hashtable htContextItems )
			{
				
				// htContextItems is passed by ref, so assigning a new Hashtable here replaces the
				// caller's collection, not just this method's copy.
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					throw new Exception(ex.Message, ex) ;
				}
			}

			/// <summary>
			/// This event fires when the screen view xml information had been created just
			/// before Initialize Methods are called.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding the 
			/// key value pairs passed from the Service Action specified</param>
			/// <returns>false if cancel further execution of Initialize Methods</returns>
			/// <remarks>Return false to cancel further execution </remarks>
			public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					throw new Exception(ex.Message, ex) ;
				}
			}
			
			/// <summary>
			/// This event fires when the screen view xml information had been created just
			/// before Initialize Methods are called.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding the 
			/// key value pairs passed from the Service Action specified</param>
			/// <returns>false if cancel further execution of Initialize Methods</returns>
			/// <remarks>Return false to cancel further execution </remarks>
			public bool Constructor_After_AddViewInfo ( ref Hashtable htContextItems )
			{
				
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					throw new Exception(ex.Message, ex) ;
				}
			}
			
			/// <summary>
			/// This event fires after initialize methods are completely executed.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding the 
			/// key value pairs passed from the Service Action specified</param>
			/// <returns>false if cancel further execution</returns>
			/// <remarks>Return false to cancel further execution </remarks>
			public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					throw new Exception(ex.Message, ex) ;
				}
			}
			
			/// <summary>
			/// This event fires after initialize methods are completely executed.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding the 
			/// key value pairs passed from the Service Action specified</param>
			/// <returns>false if cancel further execution</returns>
			/// <remarks>Return false to cancel further execution </remarks>
			public bool Constructor_After_InitializeControls ( ref Hashtable htContextItems )
			{
				
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					throw new Exception(ex.Message, ex) ;
				}
			}

			/// <summary>
			/// This event fires at the end of the Constructor execution.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding the 
			/// key value pairs passed from the Service Action specified</param>
			/// <remarks>Use this event to fill in messages into the message object 
			/// or to achieve similar functionality
			/// </remarks>
			public bool Constructor_End(ref Dictionary<string, object> htContextItems)
			{
				
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					throw new Exception(ex.Message, ex) ;
				}
			}
			
			/// <summary>
			/// This event fires at the end of the Constructor execution.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding the 
			/// key value pairs passed from the Service Action specified</param>
			/// <remarks>Use this event to fill in messages into the message object 
			/// or to achieve similar functionality
			/// </remarks>
			public bool Constructor_End ( ref Hashtable htContextItems )
			{
				
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					throw new Exception(ex.Message, ex) ;
				}
			}

			/// <summary>
			/// This event fires before execution of the InitializeControls method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        // All InitializeControls hooks, Start, End and ErrHdlr in both overloads,
			        // record the same origin "cdimntinvtcdadl : InitializeControls()" and code
			        // ILBO0001. The message alone does not show which hook failed.
			        FillMessageObject( "cdimntinvtcdadl : InitializeControls()", "ILBO0001", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires before execution of the InitializeControls method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void InitializeControls_Start ( ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : InitializeControls()", "ILBO0001", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires after execution of the InitializeControls method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : InitializeControls()", "ILBO0001", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires after execution of the InitializeControls method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void InitializeControls_End ( ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : InitializeControls()", "ILBO0001", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires when error occurs in the InitializeControls method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				// The incoming failure is exx, so the catch variable here is ex. ex is a new
				// failure raised inside this handler, not the one being handled.
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : InitializeControls()", "ILBO0001", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires when error occurs in the InitializeControls method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void InitializeControls_ErrHdlr ( ref Hashtable htContextItems, ref Exception exx )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : InitializeControls()", "ILBO0001", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}

			/// <summary>
			/// This event fires before execution of the ResetControls method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
					// The ResetControls hooks all record "ResetControls()" with ILBO0002, the same
					// code as the IILBO ResetControls member.
					FillMessageObject( "cdimntinvtcdadl : ResetControls()", "ILBO0002", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires before execution of the ResetControls method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void ResetControls_Start ( ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : ResetControls()", "ILBO0002", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires after execution of the ResetControls method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void ResetControls_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : ResetControls()", "ILBO0002", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires after execution of the ResetControls method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void ResetControls_End ( ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : ResetControls()", "ILBO0002", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires when error occurs in the ResetControls method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : ResetControls()", "ILBO0002", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires when error occurs in the ResetControls method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void ResetControls_ErrHdlr ( ref Hashtable htContextItems, ref Exception exx )
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : ResetControls()", "ILBO0002", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}

			/// <summary>
			/// This event fires before execution of the AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        // Every AddViewInfo hook records "AddViewInfo()" with ILBO0003, so Start,
			        // After_Context, End and ErrHdlr look alike in the message object.
			        FillMessageObject( "cdimntinvtcdadl : AddViewInfo()", "ILBO0003", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires before execution of the AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void AddViewInfo_Start ( ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : AddViewInfo()", "ILBO0003", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}

			/// <summary>
			/// This event fires after fetching the context information, after execution of the AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <remarks> </remarks>
			public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, 
				ref ISessionManager ISManager, ref IContext ISMContext)
			{
				// ISManager and ISMContext are passed by ref, so assigning either one here
				// replaces the caller's reference for the rest of AddViewInfo.
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : AddViewInfo()", "ILBO0003", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires after fetching the context information, after execution of the AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <remarks> </remarks>
			public void AddViewInfo_After_Context ( ref Hashtable htContextItems, 
				ref ISessionManager ISManager, ref IContext ISMContext )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : AddViewInfo()", "ILBO0003", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}

			/// <summary>
			/// This event fires after execution of the AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <remarks> </remarks>
			public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, 
				ref ISessionManager ISManager, ref IContext ISMContext)
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : AddViewInfo()", "ILBO0003", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires after execution of the AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <remarks> </remarks>
			public void AddViewInfo_End ( ref Hashtable htContextItems, 
				ref ISessionManager ISManager, ref IContext ISMContext )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : AddViewInfo()", "ILBO0003", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires when error occurs in the AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, 
				ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : AddViewInfo()", "ILBO0003", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}
			/// <summary>
			/// This event fires when error occurs in the AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void AddViewInfo_ErrHdlr ( ref Hashtable htContextItems, 
				ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : AddViewInfo()", "ILBO0003", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
			}

			/// <summary>
			/// This event fires before execution of the GetControl method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					return null;

				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the GetControl method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public IControl GetControl_Start ( ref Hashtable htContextItems, ref string sControlID )
			{
				try
				{
					return null;

				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetControl method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
			{
				try
				{
					return null;
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetControl method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public IControl GetControl_End ( ref Hashtable htContextItems, ref string sControlID )
			{
				try
				{
					return null;
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetControl method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
			{
				try
				{
					return null;
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetControl method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public IControl GetControl_ErrHdlr ( ref Hashtable htContextItems, ref string sControlID, ref Exception exx )
			{
				try
				{
					return null;
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetControl" + "(" + "sControlID = \"" + sControlID + "\"" + ")", "ILBO0004", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }

			/// <summary>
			/// This event fires before execution of the GetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				// sLinkID, sDataItemName and nInstance are ref parameters, so a hook can change
				// the values the caller continues with.
				try
				{
					return "";

				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the GetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public string GetDataItem_Start ( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
			{
				try
				{
					return "";

				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return "";
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public string GetDataItem_End ( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems )
			{
				try
				{
					return "";
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					return "";
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public string GetDataItem_ErrHdlr ( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx )
			{
				try
				{
					return "";
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }

				/// <summary>
			/// This event fires before execution of the GetDataItemInstances method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return 1;

				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the GetDataItemInstances method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public long GetDataItemInstances_Start ( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
			{
				try
				{
					return 1;

				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetDataItemInstances method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return 1;
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetDataItemInstances method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public long GetDataItemInstances_End ( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems )
			{
				try
				{
					return 1;
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetDataItemInstances method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
			{
				try
				{
					return 1;
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetDataItemInstances method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="exx">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public long GetDataItemInstances_ErrHdlr ( ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx )
			{
				try
				{
					return 1;
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetDataItemInstances" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\"" + ")", "ILBO0006", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }

			/// <summary>
			/// This event fires before execution of the SetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				// sValue is ref along with the keys, so a hook can rewrite the value before the
				// caller uses it.
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the SetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void SetDataItem_Start ( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the SetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the SetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void SetDataItem_End ( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the SetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ex">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				// The parameter is named ex, so the catch variable is exx, since C# forbids a
				// nested local with a parameter's name. The incoming ex is passed by ref, so
				// assigning it here would replace the caller's exception object.
				try
				{
				}
				catch ( Exception exx )
				{
			        
			        // Records the handler's own failure (exx), not the exception that triggered
			        // the handler.
			        FillMessageObject( "cdimntinvtcdadl : SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the SetDataItem method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ex">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void SetDataItem_ErrHdlr ( ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex )
			{
				try
				{
				}
				catch ( Exception exx )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : SetDataItem" + "(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\"" + ")", "ILBO0007", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }

			/// <summary>
			/// This event fires before execution of the GetVariable method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return null;

				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetVariable" + "(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the GetVariable method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public IGlobalVariable GetVariable ( ref string sVariable, ref Hashtable htContextItems )
			{
				try
				{
					return null;

				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : GetVariable" + "(" + "sVariable = \"" + sVariable + "\"" + ")", "ILBO0008", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }

				/// <summary>
			/// This event fires before execution of the PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
			{
				// sTargetURL is an out parameter, so it is assigned before the try. That one
				// assignment covers both exits, the return true and the return false in the catch,
				// and C# requires every exit path to assign it.
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					// Unlike the other hooks, the PerformTask hooks do not rethrow. After
					// recording the message they return false, so the caller learns of the failure
					// only from the return value and the message object.
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}
			/// <summary>
			/// This event fires before execution of the PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_Start ( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems )
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}

			/// <summary>
			/// This event fires after fetching the context information, in PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="IMsg">Message Object</param>
			/// <param name="IHandler">ObjectLauncher Object</param>
			/// <param name="IDBroker">DataBroker Object</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}
			/// <summary>
			/// This event fires after fetching the context information, in PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="IMsg">Message Object</param>
			/// <param name="IHandler">ObjectLauncher Object</param>
			/// <param name="IDBroker">DataBroker Object</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_After_Context ( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}

			/// <summary>
			/// This event fires before executing the service defined for the Service Action, in PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="IMsg">Message Object</param>
			/// <param name="IHandler">ObjectLauncher Object</param>
			/// <param name="IDBroker">DataBroker Object</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}
			/// <summary>
			/// This event fires before executing the service defined for the Service Action, in PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="IMsg">Message Object</param>
			/// <param name="IHandler">ObjectLauncher Object</param>
			/// <param name="IDBroker">DataBroker Object</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_Before_ExecuteService ( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
				ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker )
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}

			/// <summary>
			/// This event fires after executing the service defined for the Service Action, in PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="IMsg">Message Object</param>
			/// <param name="IHandler">ObjectLauncher Object</param>
			/// <param name="IDBroker">DataBroker Object</param>
			/// <param name="bServiceResult">true, if service executed successfully <br/> false, if service failed</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
				ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				// bServiceResult is ref, so a hook can change the service result the caller sees
				// afterwards.
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}
			/// <summary>
			/// This event fires after executing the service defined for the Service Action, in PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="IMsg">Message Object</param>
			/// <param name="IHandler">ObjectLauncher Object</param>
			/// <param name="IDBroker">DataBroker Object</param>
			/// <param name="bServiceResult">true, if service executed successfully <br/> false, if service failed</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_After_ExecuteService ( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
				ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}

			/// <summary>
			/// This event fires at the end of PerformTask execution.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="IMsg">Message Object</param>
			/// <param name="IHandler">ObjectLauncher Object</param>
			/// <param name="IDBroker">DataBroker Object</param>
			/// <param name="bServiceResult">true, if service executed successfully <br/> false, if service failed</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
				ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}
			/// <summary>
			/// This event fires at the end of PerformTask execution.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ISManager">Session Manager Object</param>
			/// <param name="ISMContext">Context Object</param>
			/// <param name="IMsg">Message Object</param>
			/// <param name="IHandler">ObjectLauncher Object</param>
			/// <param name="IDBroker">DataBroker Object</param>
			/// <param name="bServiceResult">true, if service executed successfully <br/> false, if service failed</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_End ( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, 
				ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult )
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", ex.Message );
					return false;
				}
			}

			/// <summary>
			/// This event fires when error occurs in the PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ex">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				// The incoming exception is the parameter ex, so the catch below has to use exx.
				// C# does not allow a nested local to reuse a parameter's name.
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception exx )
				{
					// exx is a failure raised inside this handler, not the incoming ex; only
					// exx.Message is recorded.
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message );
					return false;
				}
			}
			/// <summary>
			/// This event fires when error occurs in the PerformTask method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ex">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			
			public bool PerformTask_ErrHdlr ( string sControlID, string sEventName, string sEventDetails, out string sTargetURL, 
				ref Hashtable htContextItems, ref Exception ex )
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : PerformTask" + "(" + "sControlID = \"" + sControlID + "\", " + 
						" sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\"" + ")", "ILBO0009", exx.Message );
					return false;
				}
			}

			/// <summary>
			/// This event fires before execution of the UpdateScreenData method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        // nodeScreenInfo is ref here, but the message still reads it at catch time, so
			        // a hook that sets it to null makes this line throw instead of recording.
			        FillMessageObject( "cdimntinvtcdadl : UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the UpdateScreenData method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void UpdateScreenData_Start ( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }

			/// <summary>
			/// This event fires inside the switch case operation, based on the tabName.
			/// Fires with every case.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				// Per its summary this fires once for every tab case, so anything added here runs
				// for each tab name passed to UpdateScreenData.
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires inside the switch case operation, based on the tabName.
			/// Fires with every case.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void UpdateScreenData_Inside_SelectCase_TabName ( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the UpdateScreenData method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the UpdateScreenData method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void UpdateScreenData_End ( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the UpdateScreenData method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch ( Exception exx )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the UpdateScreenData method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void UpdateScreenData_ErrHdlr ( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex )
			{
				try
				{
				}
				catch ( Exception exx )
				{
			        
			        FillMessageObject( "cdimntinvtcdadl : UpdateScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0010", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }


				/// <summary>
			/// This event fires before execution of the PreProcess1 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the PreProcess1 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess1_Start ( ref Hashtable htContextItems )
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the PreProcess1 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the PreProcess1 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess1_End ( ref Hashtable htContextItems )
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the PreProcess1 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the PreProcess1 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess1_ErrHdlr ( ref Hashtable htContextItems, ref Exception ex )
			{
				try
				{
					return true;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }

			/// <summary>
			/// This event fires before execution of the PreProcess2 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess2()", "ILBO0012", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the PreProcess2 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess2_Start ( ref Hashtable htContextItems )
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess2()", "ILBO0012", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }

			/// <summary>
			/// This event fires after executing the service in the PreProcess2 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after executing the service in the PreProcess2 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess2_After_ExecuteService ( ref Hashtable htContextItems )
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }


			/// <summary>
			/// This event fires after execution of the PreProcess2 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess2()", "ILBO0012", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the PreProcess2 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess2_End ( ref Hashtable htContextItems )
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess2()", "ILBO0012", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the PreProcess2 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess2()", "ILBO0012", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the PreProcess2 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess2_ErrHdlr ( ref Hashtable htContextItems, ref Exception ex )
			{
				try
				{
					return true;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess2()", "ILBO0012", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }

			/// <summary>
			/// This event fires before execution of the PreProcess3 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess3()", "ILBO0013", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the PreProcess3 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess3_Start ( ref Hashtable htContextItems )
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess3()", "ILBO0013", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }

			/// <summary>
			/// This event fires after executing the service in the PreProcess3 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after executing the service in the PreProcess3 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess3_After_ExecuteService ( ref Hashtable htContextItems )
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess1()", "ILBO0011", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }


			/// <summary>
			/// This event fires after execution of the PreProcess3 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess3()", "ILBO0013", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the PreProcess3 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess3_End ( ref Hashtable htContextItems )
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess3()", "ILBO0013", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the PreProcess3 method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess3()", "ILBO0013", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the PreProcess3 method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public bool PreProcess3_ErrHdlr ( ref Hashtable htContextItems, ref Exception ex )
			{
				try
				{
					return true;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : PreProcess3()", "ILBO0013", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }

			/// <summary>
			/// This event fires before execution of the GetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					// Returns null for every context name, unlike the IContext method
					// GetContextValue, which returns true.
					return null;

				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the GetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public Object GetContextValue_Start ( ref string sContextName, ref Hashtable htContextItems )
			{
				try
				{
					return null;

				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
			{
				try
				{
					return null;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public Object GetContextValue_End ( ref string sContextName, ref Hashtable htContextItems )
			{
				try
				{
					return null;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ex">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
					return null;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ex">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public Object GetContextValue_ErrHdlr ( ref string sContextName, ref Hashtable htContextItems, ref Exception ex )
			{
				try
				{
					return null;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : GetContextValue" + "(" + "sContextName = \"" + sContextName + "\"" + ")", "ILBO0014", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }

				/// <summary>
			/// This event fires before execution of the SetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : SetContextValue" + "(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the SetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void SetContextValue_Start ( ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : SetContextValue" + "(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the SetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : SetContextValue" + "(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the SetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void SetContextValue_End ( ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : SetContextValue" + "(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the SetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ex">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : SetContextValue" + "(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the SetContextValue method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <param name="ex">Exception object holding the exception occured in 
			/// execution of the method</param>
			/// <remarks> </remarks>
			public void SetContextValue_ErrHdlr ( ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex )
			{
				try
				{
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : SetContextValue" + "(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }

				/// <summary>
			/// This event fires before execution of the GetScreenData method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
					// A null nodeScreenInfo makes the OuterXml read throw before FillMessageObject
					// runs.
					FillMessageObject( "cdimntinvtcdadl : GetScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires before execution of the GetScreenData method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void GetScreenData_Start ( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetScreenData method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetScreenData method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void GetScreenData_End ( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems )
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetScreenData method.
			/// </summary>
			/// <param name="htContextItems">Dictionary holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				try
				{
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : GetScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetScreenData method.
			/// </summary>
			/// <param name="htContextItems">Hashtable holding 
			/// the key value pairs passed from the Service Action specified</param>
			/// <remarks> </remarks>
			public void GetScreenData_ErrHdlr ( ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex )
			{
				try
				{
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : GetScreenData" + "(" + "sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\"" + ")", "ILBO0016", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }

				/// <summary>
			/// This event fires before execution of the GetTaskData method.
			/// </summary>
			/// <remarks> </remarks>
			public void GetTaskData_Start( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
			{
				// The GetTaskData and GetDisplayURL hooks take no context collection, so each has
				// a single overload.
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetTaskData" + "(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", " + 
						" nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetTaskData method.
			/// </summary>
			/// <remarks> </remarks>
			public void GetTaskData_End( ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo )
			{
				try
				{
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetTaskData" + "(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", " + 
						" nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetTaskData method.
			/// </summary>
			/// <remarks> </remarks>
			public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
			{
				try
				{
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : GetTaskData" + "(" + "sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\", " + 
						" nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" " + ")", "ILBO0017", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }

				/// <summary>
			/// This event fires before execution of the GetDisplayURL method.
			/// </summary>
			/// <remarks> </remarks>
			public string GetDisplayURL_Start(ref string sTabName)
			{
				try
				{
					return "";
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetDisplayURL" + "(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires after execution of the GetDisplayURL method.
			/// </summary>
			/// <remarks> </remarks>
			public string GetDisplayURL_End(ref string sTabName)
			{
				try
				{
					return "";
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : GetDisplayURL" + "(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			/// <summary>
			/// This event fires when error occurs in the GetDisplayURL method.
			/// </summary>
			/// <remarks> </remarks>
			public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
			{
				try
				{
					return "";
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : GetDisplayURL" + "(" + "sTabName = \"" + sTabName + "\"" + ")", "ILBO0018", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }

				/// <summary>
			/// This event fires before execution of the ExecuteService method.
			/// </summary>
			/// <remarks> </remarks>
			public bool ExecuteService_Start(ref string sServiceName)
			{
				// Returns true. ILBO0019 is used only by the ExecuteService hooks, which have no
				// matching interface member in this class.
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : ExecuteService" + "(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }
			
			/// <summary>
			/// This event fires after execution of the ExecuteService method.
			/// </summary>
			/// <remarks> </remarks>
			public bool ExecuteService_End(ref string sServiceName)
			{
				try
				{
					return true;
				}
				catch ( Exception ex )
				{
					FillMessageObject( "cdimntinvtcdadl : ExecuteService" + "(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", ex.Message );
                    throw new Exception(ex.Message, ex) ;
				}
            }

			/// <summary>
			/// This event fires when error occurs in the ExecuteService method.
			/// </summary>
			/// <remarks> </remarks>
			public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
			{
				try
				{
					return true;
				}
				catch ( Exception exx )
				{
					FillMessageObject( "cdimntinvtcdadl : ExecuteService" + "(" + "sServiceName = \"" + sServiceName + "\"" + ")", "ILBO0019", exx.Message );
                    throw new Exception(exx.Message, exx) ;
				}
            }
   
        
        #endregion [Start,End,ErrHdlr]

			#region [Helper Methods and fields]
			
			
			/// <summary>
			/// Writes one entry into the message object held by the current session's session
			/// manager. Every catch block in this class calls it before rethrowing or returning
			/// false, so it must never throw itself.
			/// </summary>
			public void FillMessageObject( string sMethod, string sErrNumber, string sErrMessage )
			{
				// Any failure in here is swallowed: no current HTTP context, no session, no
				// "SessionManager" entry, or a message object that cannot be fetched. The
				// exception the caller is already handling is the one that propagates, not one
				// raised while recording it.
				try
				{
                    // The session key "SessionManager" has to match the key the session manager is
                    // stored under. A missing entry gives null, the next line then throws, and the
                    // empty catch absorbs it, so the message is silently not recorded.
                    ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

					IMessage IMsg = ISManager.GetMessageObject();
                        
					// sErrNumber, sErrMessage and sMethod go through unchanged. sMethod carries
					// the call text built by the caller, for example "cdimntinvtcdadl :
					// GetControl(sControlID = \"btn1\")".
					IMsg.AddMessage( sErrNumber, sErrMessage, sMethod, "", "5" );
					
				}
				catch ( Exception )
				{
					
				}
			}
			
			#endregion [Helper Methods and fields]
			
			#region 4.0 & 4.3 Methods
			
			/// <summary>
			/// The asynchronous hooks from here on have no try/catch. An exception raised in them
			/// propagates unwrapped and is never written to the message object.
			/// </summary>
			public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,                          
                          ref Dictionary<string, object> htContextItems)
			{
				
				return true;
			}
			
			public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,                        
							ref Dictionary<string, object> htContextItems)
						{
				
				return true;
			}
			
			
			public bool EndPerformTask_Start(IAsyncResult ar)
			{
				
				return true;
			}
			
			
			public bool EndPerformTask_End(IAsyncResult ar,                          
							ref Dictionary<string, object> htContextItems, 
							ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
							ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,                         
							ref bool bServiceResult)
						{
				
				return true;
			}
			
			public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, 
							ref Dictionary<string, object> htContextItems, 
							ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
							ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
						{
				
				return true;
			}
			
			public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, 
							ref Dictionary<string, object> htContextItems, 
							ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
							ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
						{
				
				return true;
			}
			
			public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, 
							ref Dictionary<string, object> htContextItems, 
							ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
							ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,                              
							ref bool bServiceResult)
						{
				
				return true;
			}
			
			/// <summary>
			/// The incoming failure arrives by ref as ex; with no catch block here, there is no
			/// second exception variable.
			/// </summary>
			public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, 
					  ref Exception ex)
			{
				
				return true;
			}
			
			public bool EndPerformTask_After_Context(IAsyncResult ar,               
							ref Dictionary<string, object> htContextItems, 
							ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
							ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
						{
				
				return true;
			}
			
			public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,                         
					  ref Dictionary<string, object> htContextItems, 
					  ref Exception ex)
			{
				
				return true;
			}
			
			public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
			{            
				
				return true;
			}
			
			public bool EndExecuteService_End(ref IAsyncResult ar)
			{
				
				return true;
			}
			
			public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,                        
					  ref Exception ex)
			{
				
				return true;
			}
			
			public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
			{            
				
				return true;
			}
			
			public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, 
							ref Dictionary<string, object> htContextItems, 
							ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, 
							ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,                              
							ref bool bServiceResult)
						{
				
				return true;
			}    
			#endregion
    }
    #endregion
}
