/*
 * Gives the cmplprcompadl3 class its adapter and call-out surface. It has base operations for
 * controls, data items, tasks, screen data, context values and three pre-processing steps, plus
 * staged hooks for each (_Start, _End, _ErrHdlr and some mid-point stages), mostly as Dictionary
 * and Hashtable overload pairs. On the normal path every base operation and hook leaves its inputs
 * unused and, where it returns a value, returns a fixed one: true, 1, an empty string or null.
 * Most catch blocks record the failure through FillMessageObject with an ILBO-prefixed code, then
 * rethrow a wrapping Exception; the PerformTask hooks return false instead. No method depends on
 * another having run first.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web.UI;
using System.Collections;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls; 
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Command;
using Ramco.VW.RT.DataLayer;
using Ramco.VW.RT.Web.ControlState;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Core.Trigger;
using Ramco.VW.RT.State;
using Assembly_BLC = Plf.Ramco.WebCallout.Interface;
using System.Web;
 
namespace cmplprcomp_  //Namespace 
{
    /// <summary>
    /// cmplprcompadl3 Implementation
    /// </summary>  
    public partial class cmplprcompadl3 : IILBO, IContext, Assembly_BLC.IIlboCallOut 
	{  
        /// <summary>
        /// Prefix for every error code passed to FillMessageObject; each operation family appends
        /// its own four-digit number, so GetControl failures become "ILBO" + "0004" = "ILBO0004".
        /// Numbers in use: 0001 InitializeControls, 0002 ResetControls, 0003 AddViewInfo, 0004
        /// GetControl, 0005 GetDataItem, 0006 GetDataItemInstances, 0007 SetDataItem, 0008
        /// GetVariable, 0009 PerformTask, 0010 UpdateScreenData, 0011 to 0013 PreProcess1 to
        /// PreProcess3, 0014 GetContextValue, 0015 SetContextValue, 0016 GetScreenData, 0017
        /// GetTaskData, 0018 GetDisplayURL, 0019 ExecuteService. The staged hooks reuse their base
        /// operation's number.
        /// </summary>
        private const string IlboBlcAdaptorErrPrefix = "ILBO";
		#region ILBO BLC Adapter
        /// <summary>
        /// Resolves a control by ID and returns null for every sControlID, including null or empty
        /// ones, so callers get a null IControl rather than an exception when nothing is found.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Starts as null and is never assigned, so null is the result on the normal path.
                IControl objControl = null;
                
                
                return objControl;
            }
            catch (Exception exx)
            {
                // Records the failure before rethrowing. For sControlID "btnSave" the method text
                // is ep_ui_prf : GetControl(sControlID = "btnSave"), filed under ILBO0004 with the
                // caught exception's message. FillMessageObject swallows its own failures, so the
                // rethrow below still happens when no session is available.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", IlboBlcAdaptorErrPrefix + "0004", exx.Message);
                // Wraps instead of rethrowing as is. Callers see a plain System.Exception with the
                // same Message, and the original exception, with its type and stack trace, is
                // reachable only through InnerException. A catch for a specific exception type
                // higher up will not match. Every rethrowing catch in this class wraps the same
                // way.
                throw new Exception(exx.Message, exx);
            }
        } 
        
        /// <summary>
        /// Returns the value of one data item instance: the empty string, never null, whatever
        /// link, item name or instance number is passed.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                string sValue = "";
                
                
                return sValue;
            }
            catch (Exception exx)
            {
                // The call text quotes the two string arguments but not the numeric instance. So
                // ("lnk1", "qty", 3) is recorded as ep_ui_prf : GetDataItem(sLinkID = "lnk1",
                // sDataItemName = "qty", nInstance = 3) under ILBO0005. A null string argument
                // concatenates as empty text, giving sLinkID = "".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", IlboBlcAdaptorErrPrefix + "0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Accepts a value for one data item instance and discards it. Nothing is stored, so a
        /// later GetDataItem for the same item still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {	
            }
            catch (Exception exx)
            {
                // The value being written is copied verbatim into the message text, so whatever
                // sValue holds, however long, ends up in the session message list under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", IlboBlcAdaptorErrPrefix + "0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
         
        /// <summary>
        /// Receives screen data for a tab as an XML node and leaves it unread; the node is touched
        /// only if the catch block runs.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            { 
            }
            catch (Exception exx)
            {
                // Building this message reads nodeScreenInfo.OuterXml, so the record can only be
                // made for a non-null node. A null node makes that read throw
                // NullReferenceException out of the catch, before FillMessageObject or the
                // wrapping rethrow run.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Looks up a global variable by name and returns null for any name; failures are recorded
        /// as ILBO0008.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable objVariable = null;
                         
                return objVariable;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", IlboBlcAdaptorErrPrefix + "0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        

        /// <summary>
        /// Runs the task bound to a control event and reports success: it sets sTargetURL to empty
        /// and returns true for any control, event and details. Because sTargetURL is an out
        /// parameter, callers always receive a defined, non-null string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because C# requires an out parameter to be set on every
            // normal exit; setting it first covers every return inside the try without repeating
            // the assignment.
            sTargetURL = "";
            try
            {
                
                // Fixed success result; no event or control argument is consulted.
                bool bTaskPerformed = true;
                      
                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                // The PerformTask_* hooks return false from their catch, but this base operation
                // records under ILBO0009 and rethrows, so its caller sees an exception rather than
                // a false result. sEventDetails is copied into the text verbatim.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        
        /// <summary>
        /// Reports how many instances a data item has for a link. The fixed answer 1 means a caller
        /// that loops up to this count makes a single pass, while GetDataItem still accepts any
        /// instance number.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                long nInstances = 1;
               
                return nInstances;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", IlboBlcAdaptorErrPrefix + "0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        
        /// <summary>
        /// First pre-processing step. It returns true on the normal path; failures are recorded as
        /// ILBO0011 and rethrown, never returned as false.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                
                bool bProceed = true;
                
                
                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", IlboBlcAdaptorErrPrefix + "0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Second pre-processing step; returns true and records failures as ILBO0012. The result is
        /// held in bServiceResult although no service is called here.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {                  
                bool bServiceResult = true; 
                 
                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", IlboBlcAdaptorErrPrefix + "0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        
        /// <summary>
        /// Third pre-processing step, shaped like PreProcess2, with failures recorded as ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                bool bServiceResult = true; 
                 
                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", IlboBlcAdaptorErrPrefix + "0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        

        
        /// <summary>
        /// Resets the screen's controls; the body does nothing. Failures share ILBO0002 with the
        /// ResetControls_* hooks, but the text here uses the ep_ui_prf prefix instead of the class
        /// name.
        /// </summary>
        public void ResetControls()
        {
            try
            { 
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", IlboBlcAdaptorErrPrefix + "0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        
         
        /// <summary>
        /// Fills screen data for a tab into nodeScreenInfo. The node is left unchanged, so the
        /// caller gets back exactly the XML it passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {             
            try
            {    
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        
        /// <summary>
        /// Fills data for one task on a tab, but nothing is written to nodeScreenInfo. The catch
        /// records all three arguments under ILBO0017, with the node given as its full OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", IlboBlcAdaptorErrPrefix + "0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Gives the URL to show for a tab: the empty string for every tab name, never null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {                
                string sDisplayURL = "";
              
                return sDisplayURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", IlboBlcAdaptorErrPrefix + "0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        
		/// <summary>
		/// Stores a named context value; the value is discarded, so GetContextValue does not
		/// reflect it and keeps returning true.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object joined with +, so its ToString() text is used and a
                // null value shows as nothing. For example ("mode", null) gives ep_ui_prf :
                // SetContextValue(sContextName = "mode", sContextValue = ). The value is not
                // quoted, unlike the name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", IlboBlcAdaptorErrPrefix + "0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 
        
         
		/// <summary>
		/// Returns a named context value as a boxed true for every name. A caller casting the
		/// result to bool gets true, and a cast to any other type throws InvalidCastException. The
		/// GetContextValue_* hooks return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
        {               
            try
            {
                // Boxed bool, so the object returned is never null on the normal path.
                object objContextValue = true;
              
                return objContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", IlboBlcAdaptorErrPrefix + "0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        } 

        /// <summary>
        /// Constructor stage hook that returns true so construction continues. Its catch only wraps
        /// and rethrows without calling FillMessageObject, so a failure here leaves no session
        /// message. The same holds for all eight Constructor_* overloads.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bCanProceed = true;
                
                
                return bCanProceed;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above; the pair differs only in the collection
        /// type of the ref context items and behaves the same. Every Dictionary/Hashtable pair in
        /// this class follows this pattern.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bCanProceed = true;


                return bCanProceed;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook run after view information has been added during construction; returns true and
        /// leaves the context items untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bCanProceed = true;
                
                
                return bCanProceed;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                bool bCanProceed = true;


                return bCanProceed;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook run after controls are initialised during construction; returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bCanProceed = true;
                
                
                return bCanProceed;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                bool bCanProceed = true;


                return bCanProceed;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Last constructor stage; returns true. Because htContextItems is passed by ref, a hook
        /// here could replace the caller's whole collection and not just its entries; this one does
        /// neither.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bCanProceed = true;
                
                
                return bCanProceed;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bCanProceed = true;


                return bCanProceed;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start of control initialisation; nothing happens. The Start, End and ErrHdlr overloads
        /// all record failures with the same text, cmplprcompadl3 : InitializeControls(), and the
        /// same code ILBO0001, so the message alone does not show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : InitializeControls()", IlboBlcAdaptorErrPrefix + "0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : InitializeControls()", IlboBlcAdaptorErrPrefix + "0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// End of control initialisation; no work, same failure text and code as the Start stage.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : InitializeControls()", IlboBlcAdaptorErrPrefix + "0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : InitializeControls()", IlboBlcAdaptorErrPrefix + "0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error-stage hook for control initialisation. It receives the failing exception by ref
        /// but neither inspects nor replaces it, so the caller's exception is unchanged after the
        /// call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // The catch variable is exx1 because the parameter already uses the name exx, and
                // C# does not allow a catch variable to reuse a parameter name. The message
                // reports this hook's own failure, not the exception passed in.
                FillMessageObject("cmplprcompadl3 : InitializeControls()", IlboBlcAdaptorErrPrefix + "0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : InitializeControls()", IlboBlcAdaptorErrPrefix + "0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start of control reset; no work. It shares code ILBO0002 with the base ResetControls,
        /// but its text names cmplprcompadl3 instead of ep_ui_prf, which tells the two apart in the
        /// message list.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : ResetControls()", IlboBlcAdaptorErrPrefix + "0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : ResetControls()", IlboBlcAdaptorErrPrefix + "0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End of control reset; no work and no change to the context items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : ResetControls()", IlboBlcAdaptorErrPrefix + "0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : ResetControls()", IlboBlcAdaptorErrPrefix + "0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of control reset. The exception parameter is read neither here nor in the
        /// catch, which records its own exx1 under ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : ResetControls()", IlboBlcAdaptorErrPrefix + "0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : ResetControls()", IlboBlcAdaptorErrPrefix + "0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start of adding view information; no work. Failures are recorded as ILBO0003 with the
        /// text cmplprcompadl3 : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : AddViewInfo()", IlboBlcAdaptorErrPrefix + "0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : AddViewInfo()", IlboBlcAdaptorErrPrefix + "0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hook for the point in AddViewInfo once the session manager and context are available.
        /// Both come by ref along with the context items, so a hook could swap either object for
        /// the caller; nothing here uses or replaces them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : AddViewInfo()", IlboBlcAdaptorErrPrefix + "0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : AddViewInfo()", IlboBlcAdaptorErrPrefix + "0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End of AddViewInfo with the same three ref inputs; no work.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : AddViewInfo()", IlboBlcAdaptorErrPrefix + "0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : AddViewInfo()", IlboBlcAdaptorErrPrefix + "0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of AddViewInfo, receiving the failing exception last; every ref argument is
        /// left as given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : AddViewInfo()", IlboBlcAdaptorErrPrefix + "0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : AddViewInfo()", IlboBlcAdaptorErrPrefix + "0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start stage of control lookup; returns null. sControlID is by ref, so a hook could
        /// rewrite the caller's ID variable; this one does not. Failures use code ILBO0004, as in
        /// GetControl.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl objControl = null;


                return objControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetControl(sControlID = \"" + sControlID + "\")", IlboBlcAdaptorErrPrefix + "0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl objControl = null;


                return objControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetControl(sControlID = \"" + sControlID + "\")", IlboBlcAdaptorErrPrefix + "0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of control lookup; returns null, with the ID left as passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl objControl = null;


                return objControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetControl(sControlID = \"" + sControlID + "\")", IlboBlcAdaptorErrPrefix + "0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl objControl = null;


                return objControl;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetControl(sControlID = \"" + sControlID + "\")", IlboBlcAdaptorErrPrefix + "0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of control lookup; returns null and leaves the passed exception as is.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl objControl = null;


                return objControl;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : GetControl(sControlID = \"" + sControlID + "\")", IlboBlcAdaptorErrPrefix + "0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl objControl = null;


                return objControl;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : GetControl(sControlID = \"" + sControlID + "\")", IlboBlcAdaptorErrPrefix + "0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start stage of data item reads; returns the empty string. The context items come last
        /// here, while in the lifecycle hooks they come first, and the overload pair is told apart
        /// by that trailing parameter's type.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sValue = "";


                return sValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", IlboBlcAdaptorErrPrefix + "0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";


                return sValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", IlboBlcAdaptorErrPrefix + "0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of data item reads; returns the empty string, and the ref instance number
        /// stays unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sValue = "";


                return sValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", IlboBlcAdaptorErrPrefix + "0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";


                return sValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", IlboBlcAdaptorErrPrefix + "0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of data item reads; returns the empty string rather than null and records
        /// its own failures under ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                string sValue = "";


                return sValue;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", IlboBlcAdaptorErrPrefix + "0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string sValue = "";


                return sValue;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", IlboBlcAdaptorErrPrefix + "0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start stage of instance counting; returns 1, the same fixed count as the base
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long nInstances = 1;


                return nInstances;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", IlboBlcAdaptorErrPrefix + "0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long nInstances = 1;


                return nInstances;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", IlboBlcAdaptorErrPrefix + "0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of instance counting; returns 1 again.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long nInstances = 1;


                return nInstances;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", IlboBlcAdaptorErrPrefix + "0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long nInstances = 1;


                return nInstances;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", IlboBlcAdaptorErrPrefix + "0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of instance counting; returns 1 although it is called with an exception, so
        /// a caller using this value still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                long nInstances = 1;


                return nInstances;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", IlboBlcAdaptorErrPrefix + "0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long nInstances = 1;


                return nInstances;
            }
            catch (Exception exx1)
            {
                FillMessageObject("cmplprcompadl3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", IlboBlcAdaptorErrPrefix + "0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Start stage of data item writes. sValue is by ref, so a hook could alter the caller's
        /// value variable; this one leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", IlboBlcAdaptorErrPrefix + "0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", IlboBlcAdaptorErrPrefix + "0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of data item writes; no work, failure code ILBO0007.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", IlboBlcAdaptorErrPrefix + "0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", IlboBlcAdaptorErrPrefix + "0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of data item writes. Its exception parameter is named ex, so the catch can
        /// use exx without a name clash, unlike the hooks that take exx and catch exx1.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", IlboBlcAdaptorErrPrefix + "0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", IlboBlcAdaptorErrPrefix + "0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Overload of GetVariable chosen by its ref arguments plus the context items. C# counts
        /// ref as part of the signature, so this and GetVariable(string) never collide. Returns
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                IGlobalVariable objVariable = null;


                return objVariable;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetVariable(sVariable = \"" + sVariable + "\")", IlboBlcAdaptorErrPrefix + "0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable objVariable = null;


                return objVariable;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetVariable(sVariable = \"" + sVariable + "\")", IlboBlcAdaptorErrPrefix + "0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of task execution; returns true. A failure here is recorded and turned into
        /// false, so the caller gets a result instead of an exception, unlike the base PerformTask.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the out value is defined both on the true return and on the
            // false return from the catch.
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                // Returns false instead of rethrowing. The exception is visible only through the
                // ILBO0009 session message; nothing else of it reaches the caller.
                return false;
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook for the point once context, session manager, message object, screen launcher and
        /// data broker are available. All five come by ref and stay unchanged; returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; same five ref services, same true result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook for the point before the service runs for the task; returns true, with the same
        /// false-on-failure handling as the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hook for the point after the service. bServiceResult arrives by ref and is neither read
        /// nor changed, so this returns true whether bServiceResult is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Final stage of a task; returns true regardless of bServiceResult, and sTargetURL comes
        /// back empty.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Error stage of task execution; returns true and leaves the passed exception unread. Its
        /// own failures become false, as in the other PerformTask hooks.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                bool bTaskPerformed = true;


                return bTaskPerformed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", IlboBlcAdaptorErrPrefix + "0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Start stage of screen updates. nodeScreenInfo is by ref, so a hook could hand back a
        /// different node; this one keeps it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Mid-stage hook of screen updates; receives the tab name and node by ref, changes
        /// neither, and records failures under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of screen updates; no work.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of screen updates. The message embeds the node's full OuterXml, so a large
        /// screen document makes a large message entry.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of PreProcess1; returns true, with failures recorded under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess1()", IlboBlcAdaptorErrPrefix + "0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess1()", IlboBlcAdaptorErrPrefix + "0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of PreProcess1; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess1()", IlboBlcAdaptorErrPrefix + "0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess1()", IlboBlcAdaptorErrPrefix + "0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of PreProcess1; returns true, and its catch rethrows rather than returning
        /// false, unlike the PerformTask hooks.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess1()", IlboBlcAdaptorErrPrefix + "0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess1()", IlboBlcAdaptorErrPrefix + "0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of PreProcess2; returns true, with failures recorded under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess2()", IlboBlcAdaptorErrPrefix + "0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess2()", IlboBlcAdaptorErrPrefix + "0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// After-service stage of PreProcess2. It returns true through a variable named bProceed,
        /// while the other PreProcess2 hooks use bServiceResult; both are plain true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess2()", IlboBlcAdaptorErrPrefix + "0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess2()", IlboBlcAdaptorErrPrefix + "0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of PreProcess2; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess2()", IlboBlcAdaptorErrPrefix + "0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess2()", IlboBlcAdaptorErrPrefix + "0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of PreProcess2; returns true with the passed exception unread.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess2()", IlboBlcAdaptorErrPrefix + "0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess2()", IlboBlcAdaptorErrPrefix + "0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of PreProcess3; mirrors the PreProcess2 hooks stage for stage, with code
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess3()", IlboBlcAdaptorErrPrefix + "0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess3()", IlboBlcAdaptorErrPrefix + "0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// After-service stage of PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess3()", IlboBlcAdaptorErrPrefix + "0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                bool bProceed = true;


                return bProceed;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess3()", IlboBlcAdaptorErrPrefix + "0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess3()", IlboBlcAdaptorErrPrefix + "0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess3()", IlboBlcAdaptorErrPrefix + "0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of PreProcess3; returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess3()", IlboBlcAdaptorErrPrefix + "0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                bool bServiceResult = true;


                return bServiceResult;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : PreProcess3()", IlboBlcAdaptorErrPrefix + "0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of context reads; returns null, unlike the base GetContextValue, which
        /// returns true. Casting this result to bool throws NullReferenceException.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                object objContextValue = null;


                return objContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", IlboBlcAdaptorErrPrefix + "0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object objContextValue = null;


                return objContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", IlboBlcAdaptorErrPrefix + "0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of context reads; returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                object objContextValue = null;


                return objContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", IlboBlcAdaptorErrPrefix + "0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object objContextValue = null;


                return objContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", IlboBlcAdaptorErrPrefix + "0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of context reads; returns null, with failures under ILBO0014.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                object objContextValue = null;


                return objContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", IlboBlcAdaptorErrPrefix + "0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                object objContextValue = null;


                return objContextValue;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetContextValue(sContextName = \"" + sContextName + "\")", IlboBlcAdaptorErrPrefix + "0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of context writes. sContextValue is by ref and typed object, so a hook could
        /// substitute any value for the caller; this one does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", IlboBlcAdaptorErrPrefix + "0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", IlboBlcAdaptorErrPrefix + "0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of context writes; no work, failure code ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", IlboBlcAdaptorErrPrefix + "0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", IlboBlcAdaptorErrPrefix + "0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of context writes; the value's ToString() text goes into the message, with
        /// null showing as nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", IlboBlcAdaptorErrPrefix + "0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", IlboBlcAdaptorErrPrefix + "0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of screen data reads; the node is left as given, with failures under
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of screen data reads; no work.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of screen data reads; no work.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0016", exx.Message);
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
                FillMessageObject("cmplprcompadl3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", IlboBlcAdaptorErrPrefix + "0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of task data reads. It has no context items parameter and so has a single
        /// overload instead of a Dictionary/Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", IlboBlcAdaptorErrPrefix + "0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of task data reads; same single signature, failure code ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", IlboBlcAdaptorErrPrefix + "0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of task data reads; no work.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", IlboBlcAdaptorErrPrefix + "0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of display URL lookup; returns the empty string, with a single overload and
        /// no context items.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sDisplayURL = "";


                return sDisplayURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", IlboBlcAdaptorErrPrefix + "0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of display URL lookup; returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sDisplayURL = "";


                return sDisplayURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", IlboBlcAdaptorErrPrefix + "0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of display URL lookup; returns the empty string, with code ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sDisplayURL = "";


                return sDisplayURL;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : GetDisplayURL(sTabName = \"" + sTabName + "\")", IlboBlcAdaptorErrPrefix + "0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Start stage of service execution; returns true for any service name. Failures go under
        /// ILBO0019 with the name quoted, e.g. cmplprcompadl3 : ExecuteService(sServiceName =
        /// "svc1").
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                bool bServiceExecuted = true;


                return bServiceExecuted;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", IlboBlcAdaptorErrPrefix + "0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// End stage of service execution; returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                bool bServiceExecuted = true;


                return bServiceExecuted;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", IlboBlcAdaptorErrPrefix + "0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Error stage of service execution; returns true.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                bool bServiceExecuted = true;


                return bServiceExecuted;
            }
            catch (Exception exx)
            {
                FillMessageObject("cmplprcompadl3 : ExecuteService(sServiceName = \"" + sServiceName + "\")", IlboBlcAdaptorErrPrefix + "0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method will be used to add the error message to the message object
        /// of the session manager
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits inside a catch-all. A missing request context, a missing or
            // wrongly typed session entry, or a failing AddMessage leaves no message and raises
            // nothing, and the caller's own rethrow or return false goes ahead as normal.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and Session is null when
                // session state is off; either makes this line throw NullReferenceException, which
                // the catch absorbs. A stored object that is not an ISessionManager throws
                // InvalidCastException here. A missing "SessionManager" key yields null, which
                // then fails on the next line.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message goes into the object held by the session manager, not into anything
                // stored in this class.
                IMessage IMsg = ISManager.GetMessageObject();
                // Argument order is error number, message text, method text, an empty string, then
                // the fixed "5". So a GetDisplayURL failure passes ("ILBO0018", the caught
                // message, "cmplprcompadl3 : GetDisplayURL(sTabName = \"t1\")").
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Start of the asynchronous task begin; returns true with no try/catch, so nothing is
        /// recorded in the session messages. The asynchronous hooks that take context items take
        /// only the Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// End of the asynchronous task begin; returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Start of the asynchronous task end; receives only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// End of the asynchronous task end; returns true whatever bServiceResult holds, leaving
        /// all ref services unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of the PerformTask context stage; returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of the before-service stage; returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Asynchronous counterpart of the after-service stage; returns true regardless of
        /// bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error stage of the asynchronous task end; returns true and leaves the exception unread.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Context stage on the end side of the asynchronous task; returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error stage of the asynchronous task begin; returns true and leaves the exception
        /// unread.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Start of the asynchronous service begin; takes the callback and request state but no
        /// service name, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// End of the asynchronous service end. ar is by ref, so a hook could replace the caller's
        /// result handle; this one returns true and leaves it as given.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error stage of the asynchronous service begin; returns true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error stage of the asynchronous service end; returns true with both ref arguments
        /// unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-service stage on the begin side of the asynchronous task; returns true regardless
        /// of bServiceResult.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
