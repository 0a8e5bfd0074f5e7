/*
 * Implements a screen callout class whose members all return fixed results: lookups return null,
 * empty strings, a boxed true or the count 1, and setters and screen-data methods leave their
 * arguments and the XML node as they were passed. The class has no fields, so nothing carries over
 * between calls and the order of calls makes no difference to any result. Most stage hooks
 * (_Start, _After_..., _End, _ErrHdlr) come as a Dictionary<string, object> overload and a
 * Hashtable overload with identical bodies. The one shared path is error reporting: most catch
 * blocks pass a method description, an ILBO code and the exception message to FillMessageObject,
 * which files them on the session's message object. The catch then either rethrows a wrapping
 * System.Exception or, in the synchronous PerformTask hooks, returns false.
 */
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace cmplprcomp_
{
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves the same and answers each
    /// call the same way whatever came before. The only outside state it touches is the ASP.NET
    /// session, and only when FillMessageObject reports an error.
    /// </summary>
    public class cmplprcompadl1 : IILBO, IContext,IIlboCallOut
    {

        #region " IILBO INTERFACE METHODS "

        /// <summary>
        /// Returns null for every control ID, so a caller looking up a control through this class
        /// gets no IControl and must check for null before using the result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Logs before rethrowing. FillMessageObject catches its own failures, so the throw
                // on the next line always runs, and the caller sees this exception rather than a
                // logging error.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wraps the exception with the same message and keeps the original as
                // InnerException. The outer type is always System.Exception, so a caller that
                // catches a narrower type has to look at InnerException.
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string, never null, for any link, data item and instance number, so
        /// callers can compare or concatenate the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {

            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // nInstance is a long and is concatenated as its decimal text, so instance 3
                // appears as nInstance = 3. The string arguments are quoted, and a null one shows
                // as empty quotes because string concatenation treats null as empty.
                FillMessageObject(	"ep_ui_prf : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")",  "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Accepts a value and stores nothing. A later GetDataItem for the same link, item and
        /// instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {


            }
            catch (System.Exception err)
            {
                // The logged text includes sValue verbatim, so the value that was being set is
                // kept in the session message store together with ILBO0007.
                FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" +sLinkID + "\", sDataItemName = \"" +sDataItemName + "\", nInstance = " +nInstance + ", sValue = \"" + sValue + "\")",
				"ILBO0007", err.Message); 
				throw new System.Exception(err.Message, err); 
            }
        } 
        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab name. XmlNode is a reference type, so any
        /// edit made here would reach the caller's document even without ref.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                

            }
            catch (System.Exception err)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so this path needs a non-null
                // node. With null, the read throws NullReferenceException inside the catch, and
                // that exception propagates instead of the wrapped one.
                FillMessageObject(
                  "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0010",
                  err.Message
                  );
                throw new System.Exception(err.Message, err);
            }
        }

        
        /// <summary>
        /// Returns null for every variable name, so there is no IGlobalVariable to read or write
        /// through this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details and supplies an empty
        /// target URL. It runs no task and reads no session, service or data broker.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
        {
            // Assigned before the try so the out parameter is set on every path that returns.
            // Callers always get an empty string, never null, on return.
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                // Unlike the PerformTask_* hooks further down, this entry point rethrows after
                // logging instead of returning false.
                FillMessageObject(
                   "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
                   "ILBO0009",
                   exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and data item. This matches GetDataItem,
        /// which answers any instance number with an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                

                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")",
                    "ILBO0006",
                    exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without any checks. PreProcess2 and PreProcess3 have the same shape and
        /// differ only in their codes, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                // Only the fixed text "ep_ui_prf : PreProcess1()" is logged, since the method has
                // no arguments to quote.
                FillMessageObject(
                        "ep_ui_prf : PreProcess1()",
                        "ILBO0011",
                        exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns true for every call. Its catch logs under ILBO0012, the same code that the
        /// PreProcess2_* hooks use.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
               

                return true;
            }
            catch (System.Exception exx)
            {
                // The ep_ui_prf prefix in this text separates these interface methods' log entries
                // from those of the hooks, which use the cmplprcompadl1 prefix.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Returns true for every call. Errors are logged under ILBO0013, shared with the
        /// PreProcess3_* hooks.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                
                return true;
            }
            catch (System.Exception exx)
            {
                
                // Logs, then rethrows the wrapped exception on the next line, following the same
                // order as the other interface methods.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);

            }
        }

        /// <summary>
        /// Clears nothing. With no fields, and with GetControl returning null for every ID, the
        /// class holds no control state to reset. Errors use ILBO0002, the code shared with the
        /// ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                // The logged method text is fixed because ResetControls takes no arguments.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so the caller's node comes back exactly
        /// as it was passed in.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                // As in UpdateScreenData, the message embeds the whole OuterXml of the node, so a
                // large screen node produces an equally large logged entry.
                FillMessageObject(
                        "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                        "ILBO0016",
                        exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves the node unchanged whatever the tab and task names. ILBO0017 tags its errors, as
        /// it does for the GetTaskData_* hooks.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                // Quotes both names and the node's OuterXml, and so shares the need for a non-null
                // node that applies to the screen-data catches.
                FillMessageObject(
                    "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017",
                    exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
               
            }
            catch (System.Exception exx)
            {
                // Logs the tab name under ILBO0018 and then rethrows.
                FillMessageObject(
                    "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018",
                    exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Discards both the name and the value. Nothing is stored, so GetContextValue cannot
        /// return a value set here.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                // sContextValue is an object concatenated into the text. Its ToString() output is
                // logged, a null value adds nothing, and the value is not quoted the way the
                // strings are.
                FillMessageObject(
                    "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")",
                    "ILBO0015",
                    exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whatever was passed to SetContextValue. A
        /// caller that casts the result to bool gets true, and one that casts it to string gets
        /// InvalidCastException. The GetContextValue_* hooks return null instead.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Logs the requested name under ILBO0014 before rethrowing.
                FillMessageObject(
                    "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")",
                    "ILBO0014",
                    exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems as passed. The dictionary is taken by ref, but
        /// neither the reference nor any entry is changed.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              

                return true;
            }
            catch (System.Exception exx)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
                // in them leaves no entry in the session message object, unlike the other wrapped
                // rethrows in this class.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of the overload above with the same body. Its keys and values are
        /// untyped objects, but since the table is never read, that difference does not matter
        /// here.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
               

                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading or changing the context dictionary. Like the other
        /// constructor hooks, it has no logging in its catch.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;
            }
            

            catch (System.Exception exx)
            {
                // Rethrows wrapped and without a logged message, matching Constructor_Start.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above. It returns true, leaves the table alone and rethrows
        /// without logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                

                return true;
            }
            

            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems as passed. The caller's variable still refers to
        /// the same dictionary afterwards.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
               return true;
               

            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. It returns true, and neither the table reference nor its contents
        /// change.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

              
                return true;
                

            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the dictionary alone. It is the last of the four constructor
        /// hook pairs, and none of them logs on failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

                return true;

               
               
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of Constructor_End with an identical body.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                

                return true;

               
               
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves htContextItems untouched. All three InitializeControls_* hook pairs (Start, End,
        /// ErrHdlr) log under ILBO0001 with the same fixed text "cmplprcompadl1 :
        /// InitializeControls()".
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              

            }
            catch (System.Exception exx)
            {
                // Because every InitializeControls hook logs the identical text and code, the log
                // alone cannot tell which stage failed.
                FillMessageObject("cmplprcompadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. It changes nothing and logs under ILBO0001 before rethrowing.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
             

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the dictionary as passed. It has the same error handling as
        /// InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                 

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Hashtable twin of InitializeControls_End. It changes nothing in the table.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the failing exception by ref but neither reads nor replaces it, so the caller's
        /// variable keeps the same exception object. The catch variable is named el_exx because C#
        /// does not allow it to reuse the name of the exx parameter in scope.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (System.Exception el_exx)
            {
                // Logs this handler's own failure, not the exception it was given, since el_exx is
                // the exception caught here.
                FillMessageObject("cmplprcompadl1 : InitializeControls()", "ILBO0001", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Hashtable twin. It leaves both the table and the passed exception unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                 

            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : InitializeControls()", "ILBO0001", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Leaves the context dictionary unchanged. The ResetControls_* hook pairs log under
        /// ILBO0002, like ResetControls itself.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                // The fixed text "cmplprcompadl1 : ResetControls()" appears the same for the
                // Start, End and ErrHdlr stages.
                FillMessageObject("cmplprcompadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_Start with the same body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Changes nothing in the dictionary and logs under ILBO0002 on failure.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }


            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                

            }


            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes the exception by ref and leaves it as it is. Its own catch uses el_exx so the name
        /// does not clash with the exx parameter.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
               

            }
            catch (System.Exception el_exx)
            {
                // Reports this handler's own exception, not the one it was passed.
                FillMessageObject("cmplprcompadl1 : ResetControls()", "ILBO0002", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Hashtable twin of ResetControls_ErrHdlr with an identical body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                

            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : ResetControls()", "ILBO0002", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Leaves the dictionary untouched. All AddViewInfo_* hooks log under ILBO0003 with the
        /// fixed text "cmplprcompadl1 : AddViewInfo()".
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {

                // Logs, then rethrows the wrapped exception with the original kept as its inner
                // exception.
                FillMessageObject("cmplprcompadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {

                FillMessageObject("cmplprcompadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the session manager and a context by ref but neither calls them nor reassigns
        /// them, so the caller's references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. The session manager and context pass through untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Uses none of its four by-ref arguments. The caller's dictionary, session manager and
        /// context keep their references and contents.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores the passed exception along with the session objects. Any exception caught here
        /// is logged under ILBO0003 and rethrown wrapped.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               

            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : AddViewInfo()", "ILBO0003", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Hashtable twin of AddViewInfo_ErrHdlr. It has the same by-ref arguments, and none of
        /// them is changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : AddViewInfo()", "ILBO0003", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Returns null for any control ID, consistent with GetControl. sControlID is by ref, but
        /// it is never reassigned.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null, so a caller that uses this stage's result as the control receives
                // no IControl.
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. It returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every control ID, as the Start stage does, so neither stage produces a
        /// control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_End. It returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null whatever exception was passed in, and the exception is left as it is.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetControl_ErrHdlr. It returns null and does not touch the exception.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Returns an empty string for any link, item and instance. All four by-ref arguments keep
        /// their values.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }


            catch (System.Exception exx)
            {
                // Quotes both names and writes nInstance as decimal text under ILBO0005, as in
                // GetDataItem.
                FillMessageObject("cmplprcompadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Unlike its Dictionary twin, this one returns after the try/catch. The try completes and
        /// control falls through to the empty-string return. The catch always throws, so it never
        /// reaches that line.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
            // Reached only when the try completes. It gives the same empty string that the other
            // GetDataItem hooks return.
            return "";
        }

        /// <summary>
        /// Returns an empty string, never null, for every request.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_End. It returns an empty string.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the passed exception unchanged. The catch variable is
        /// el_exx because exx is already a parameter.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItem_ErrHdlr.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Returns 1 for every link and item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. It returns an instance count of 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }


            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 as well, so the Start and End stages report the same count.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns 1 even on the error path, so a caller that uses this result still sees a count
        /// of one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Hashtable twin of the handler above. It returns 1 and leaves the exception untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            


            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Stores nothing. sValue and the other by-ref arguments come back unchanged, so a later
        /// GetDataItem still yields an empty string.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                // Includes sValue verbatim in the logged text under ILBO0007, the same code
                // SetDataItem uses.
                FillMessageObject("cmplprcompadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Changes neither the value nor the dictionary.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_End with the same body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes the exception as ex, not exx, and leaves it unchanged. The catch still uses
        /// el_exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }
        /// <summary>
        /// Hashtable twin of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception el_exx)
            {
                FillMessageObject("cmplprcompadl1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", el_exx.Message);
                throw new System.Exception(el_exx.Message, el_exx);
            }
        }

        /// <summary>
        /// Overload of GetVariable with by-ref name and context. It returns null for every name, as
        /// the single-argument version does.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable twin. It returns null and logs under ILBO0008 on failure.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true with an empty target URL. In the catch it logs under ILBO0009 and returns
        /// false instead of rethrowing, so a failure here reaches the caller only through the
        /// return value and the session message.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                // Logged before the false return, since nothing is thrown afterwards and this
                // message is the only record of the error.
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false instead of throwing, so the out URL keeps the empty string
                // assigned before the try.
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Start. It has the same empty URL and the same true or
        /// false results.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref but uses
        /// none of them. It returns true with an empty URL, and the caller's references are not
        /// reassigned.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_After_Context. An exception here yields false, not a
        /// throw.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Returns true without calling the data broker or changing any argument, so nothing about
        /// the service request is altered at this stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref and is neither read nor changed, so the caller's service
        /// outcome stays as it was. The method returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin. It leaves bServiceResult and the other references as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true and an empty URL whatever bServiceResult holds, so the final stage does not
        /// depend on the service outcome.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails,out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true, so this error stage reports success whatever exception it receives. It
        /// returns false only if its own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr. It sets the same empty URL and returns true.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Leaves the screen node and the context dictionary unchanged for every tab name.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception err)
            {
                // Embeds the node's OuterXml under ILBO0010, so this catch also needs a non-null
                // nodeScreenInfo to build its message.
                FillMessageObject(
                  "cmplprcompadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0010",
                  err.Message
                  );
                throw new System.Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception err)
            {
                FillMessageObject(
                  "cmplprcompadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0010",
                   err.Message
                  );
                throw new System.Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Makes no change for any tab name, so the node passes through with the same content and
        /// the same reference.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception err)
            {
                FillMessageObject(
                  "cmplprcompadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0010",
                  err.Message
                  );
                throw new System.Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the tab-name hook above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (System.Exception err)
            {
                FillMessageObject(
                  "cmplprcompadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0010",
                  err.Message
                  );
                throw new System.Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Leaves the node unchanged. It shares ILBO0010 and the same message format with the other
        /// UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception err)
            {
                FillMessageObject(
                  "cmplprcompadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0010",
                  err.Message
                  );
                throw new System.Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (System.Exception err)
            {
                FillMessageObject(
                  "cmplprcompadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0010",
                  err.Message
                  );
                throw new System.Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Ignores the passed exception ex. Its own catch variable is err, and that is the
        /// exception it logs and wraps.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (System.Exception err)
            {
                FillMessageObject(
                  "cmplprcompadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0010",
                  err.Message
                  );
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception err)
            {
                FillMessageObject(
                  "cmplprcompadl1 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0010",
                  err.Message
                  );
                throw new System.Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true and leaves the dictionary as passed. Failures are logged under ILBO0011 and
        /// rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true, so the End stage never reports a failed pre-process.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
               

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true whatever exception is passed in, and ex keeps the same object.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
               

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and changes nothing. Errors use ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {



                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without reading any service result from the dictionary. It takes no
        /// service-result flag, unlike the PerformTask service hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the dictionary alone.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for any passed exception and does not replace it.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. The PreProcess3 hooks mirror the PreProcess2 set, with ILBO0013 in place
        /// of ILBO0012.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true without consulting any service outcome.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and changes nothing in the dictionary.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {


                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Returns null for every name, in contrast to GetContextValue, which returns a boxed true.
        /// The two paths therefore disagree for the same context name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin. It returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null, so a caller that takes this stage's result receives no context value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null and leaves the passed exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Stores nothing. sContextValue is by ref but is not reassigned, so the caller's object is
        /// unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                

            }
            catch (System.Exception exx)
            {
                // Logs the value's ToString() output under ILBO0015, and a null value leaves that
                // part of the text empty.
                FillMessageObject("cmplprcompadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the name, the value and the dictionary as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing with ex. If its own body threw, it would be logged under ILBO0015 and
        /// rethrown wrapped.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cmplprcompadl1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Adds nothing to the screen node for any tab. It logs under ILBO0016 with the node's
        /// OuterXml on failure.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                   "cmplprcompadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0016",
                   exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                   "cmplprcompadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
                     exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the node exactly as received.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                      "cmplprcompadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                       "ILBO0016",
                       exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                       "cmplprcompadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                      "ILBO0016",
                       exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Ignores the passed exception and leaves the screen node untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                     "cmplprcompadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                      "ILBO0016",
                      exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable twin of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                      "cmplprcompadl1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                      "ILBO0016",
                      exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes no context collection, unlike most hooks, so it exists only in this one form. It
        /// leaves both names and the node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "cmplprcompadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017",
                    exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Single form with no context collection. It changes nothing and logs under ILBO0017 on
        /// failure.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                   "cmplprcompadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                      "ILBO0017",
                       exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves ex and the node unchanged. Like the other GetTaskData hooks, it has no Dictionary
        /// or Hashtable overload.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                   "cmplprcompadl1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                      "ILBO0017",
                      exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab, matching GetDisplayURL. There is one form only.
        /// </summary>
        public String GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

                 
               
                
            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "cmplprcompadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018",
                    exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string, so the End stage supplies no URL either.
        /// </summary>
        public String GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

              
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "cmplprcompadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                    exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns an empty string whatever exception is passed, and leaves it as it is.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
               
            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "cmplprcompadl1 : GetDisplayURL(sTabName = \"" + sTabName + "\")",
                    "ILBO0018",
                    exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true for any service name and changes nothing. The three ExecuteService hooks
        /// log under ILBO0019 with the service name quoted.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
             

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "cmplprcompadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019",
                    exx.Message
                );
                throw new System.Exception(exx.Message, exx);

            }
        }
        /// <summary>
        /// Returns true, so this stage never reports a failed service.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "cmplprcompadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019",
                    exx.Message
                );
                throw new System.Exception(exx.Message, exx);
            }
            }
        /// <summary>
        /// Returns true for any exception it is given, and the passed ex is not touched.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject(
                    "cmplprcompadl1 : ExecuteService(sServiceName = \"" + sServiceName + "\")",
                    "ILBO0019",
                    exx.Message
                );
                throw new System.Exception(exx.Message, exx);
            }
        }

        #endregion

        #region " CUSTOM "

        /// <summary>
        /// Files an error on the session's message object, using the session entry SessionManager
        /// and its message object. Any failure on the way is caught and ignored: no current
        /// HttpContext, no session, a missing entry, an entry of another type, or AddMessage itself
        /// throwing. The method therefore never throws, and the rethrow after each call always
        /// runs.
        /// </summary>
        public void FillMessageObject(string sMethod,  String sErrNumber,   String sErrMessage)
        {
            ISessionManager ISManager = null;
            IMessage IMsg;

            try
            {
                // HttpContext.Current is null outside a request's context, for example on a
                // separate worker thread. The Session access then throws, and the catch returns
                // silently. A missing entry casts to null, and the next line then throws into the
                // same catch.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager on each call, so nothing is
                // cached between reports.
                IMsg = ISManager.GetMessageObject();

                // Arguments go in the order error code, message text, method description. The
                // fourth and fifth arguments are the same for every call from this class.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
                // Returns instead of rethrowing, so a reporting failure never replaces the
                // exception the caller is about to rethrow.
                return;
            }
        }
        #endregion
        /// <summary>
        /// Returns true without invoking cb or reading reqState. It has no try/catch, so nothing
        /// from this hook goes to FillMessageObject.
        /// </summary>
        public Boolean BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the context dictionary as passed. cb is not invoked.
        /// </summary>
        public Boolean BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public Boolean EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and every by-ref reference unchanged.
        /// </summary>
        public Boolean EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true without using the session, message, launcher or broker references passed to
        /// it.
        /// </summary>
        public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before any service call. No argument is changed and cb is not invoked.
        /// </summary>
        public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds. ar is not read.
        /// </summary>
        public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever ex is passed, and the exception is not replaced.
        /// </summary>
        public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves all the context and session references as received.
        /// </summary>
        public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any exception. cb and reqState are not used.
        /// </summary>
        public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true without invoking cb, so this hook starts no work of its own.
        /// </summary>
        public Boolean BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Returns true. ar is taken by ref but is not reassigned.
        /// </summary>
        public Boolean EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever exception is passed. Unlike the synchronous
        /// ExecuteService_ErrHdlr, it has no catch and no ILBO0019 logging.
        /// </summary>
        public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, and no by-ref argument is changed.
        /// </summary>
        public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            return true;
        }
    }
}
