// Example: does the part of the Ramco VirtualWorks runtime that starts the callouts of cmplprcomp, and
// no more. It makes an HttpContext with an in-process session that holds the stand-in session manager,
// calls on each callout the hooks of a screen load, a task and the data exchange, prints what each
// returns, then has each callout report a message and prints the messages that the session holds.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace cmplprcomp_
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Any other argument count prints the usage line and exits with code 2 before any
            // callout is built; args[0] to args[3] feed every hook call and args[4] is the message
            // text.
            if (args.Length != 5)
            {
                Console.WriteLine("usage: cmplprcomp.Example sControlID sEventName sDataItemName sValue sMessage");
                return 2;
            }
            cmplprcompadl1 oAdl1 = new cmplprcompadl1();
            cmplprcompadl3 oAdl3 = new cmplprcompadl3();
            ScreenEventHandler oHandler = new ScreenEventHandler();
            // Run casts each of these objects to IILBO and IContext as well, so each one must also
            // implement both interfaces, or the cast throws InvalidCastException.
            IIlboCallOut[] oCallouts = { oAdl1, oAdl3, oHandler };
            Action<string, string, string>[] oFillMessageObjects = { oAdl1.FillMessageObject, oAdl3.FillMessageObject, oHandler.FillMessageObject };

            // No session yet: the message has nowhere to go, and must be dropped quietly.
            oAdl1.FillMessageObject("cmplprcompadl1 : PerformTask()", "ILBO0009", args[4]);

            // The session is built after the first FillMessageObject call and before any hook
            // runs, so every later call runs with HttpContext.Current set.
            SessionManager oSessionManager = StartSession();
            foreach (IIlboCallOut oCallout in oCallouts)
            {
                // All three callouts share the same session manager, but each gets its own context
                // dictionary inside Run.
                Run(oCallout, oSessionManager, args[0], args[1], args[2], args[3]);
            }
            foreach (Action<string, string, string> oFillMessageObject in oFillMessageObjects)
            {
                // The source text is the class name plus " : PerformTask()", for example
                // "cmplprcompadl3 : PerformTask()".
                oFillMessageObject(oFillMessageObject.Target.GetType().Name + " : PerformTask()", "ILBO0009", args[4]);
            }
            // The cast to Message throws if the session manager hands back another IMessage type;
            // each stored entry is a string array, printed joined by " | ".
            foreach (string[] sMessage in ((Message)oSessionManager.GetMessageObject()).Messages)
            {
                Console.WriteLine("message: " + string.Join(" | ", sMessage));
            }
            return 0;
        }

        // What the runtime does before any callout runs: a request with an in-process session, whose
        // "SessionManager" item is the runtime's session manager.
        public static SessionManager StartSession()
        {
            // An empty file name and query string are enough for the request; the response writes
            // into a StringWriter, so nothing reaches the console.
            HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session id is a new GUID in "N" format (32 hex digits, no hyphens), with a
            // 20-minute timeout, marked new, cookie-based, in-process and writable.
            HttpSessionStateContainer oSession = new HttpSessionStateContainer(Guid.NewGuid().ToString("N"), new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
            SessionManager oSessionManager = new SessionManager();
            oContext.Session["SessionManager"] = oSessionManager;
            // Sets the ambient context for code that reads HttpContext.Current; the manager
            // returned is the same instance stored in the session.
            HttpContext.Current = oContext;
            return oSessionManager;
        }

        /// <summary>
        /// ISManager is passed by ref into several hooks, so a hook may swap it; any swap stays
        /// local to this Run call.
        /// </summary>
        private static void Run(IIlboCallOut oCallout, ISessionManager ISManager, string sControlID, string sEventName, string sDataItemName, string sValue)
        {
            string sClass = oCallout.GetType().Name;
            IILBO oIlbo = (IILBO)oCallout;
            IContext ISMContext = (IContext)oCallout;
            // The message object is fetched once per callout and then passed by ref through the
            // task hooks.
            IMessage IMsg = ISManager.GetMessageObject();
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // One dictionary per callout, carried by ref through every hook below, so values a
            // hook puts in it are visible to later hooks.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            // These calls follow the order of a screen load: constructor start, the three
            // AddViewInfo phases, the two InitializeControls phases, then constructor end.
            Show(sClass, "Constructor_Start", oCallout.Constructor_Start(ref htContextItems));
            oCallout.AddViewInfo_Start(ref htContextItems);
            Show(sClass, "AddViewInfo_Start");
            oCallout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show(sClass, "AddViewInfo_After_Context");
            oCallout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show(sClass, "AddViewInfo_End");
            Show(sClass, "Constructor_After_AddViewInfo", oCallout.Constructor_After_AddViewInfo(ref htContextItems));
            oCallout.InitializeControls_Start(ref htContextItems);
            Show(sClass, "InitializeControls_Start");
            oCallout.InitializeControls_End(ref htContextItems);
            Show(sClass, "InitializeControls_End");
            Show(sClass, "Constructor_After_InitializeControls", oCallout.Constructor_After_InitializeControls(ref htContextItems));
            Show(sClass, "Constructor_End", oCallout.Constructor_End(ref htContextItems));

            // Each PerformTask call below overwrites this out value, so each Show prints the URL
            // set by that call alone.
            string sTargetURL;
            // The service name is passed by ref, so a name changed by ExecuteService_Start is the
            // one ExecuteService_End receives.
            string sServiceName = sEventName;
            bool bServiceResult = true;  // no service runs here: the stand-in takes it as done
            Show(sClass, "PerformTask_Start", oCallout.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems), sTargetURL);
            // The callout's own PerformTask runs between PerformTask_Start and
            // PerformTask_After_Context, matching a task's sequence.
            Show(sClass, "IILBO.PerformTask", oIlbo.PerformTask(sControlID, sEventName, "", out sTargetURL), sTargetURL);
            Show(sClass, "PerformTask_After_Context", oCallout.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show(sClass, "PerformTask_Before_ExecuteService", oCallout.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show(sClass, "ExecuteService_Start", oCallout.ExecuteService_Start(ref sServiceName));
            Show(sClass, "ExecuteService_End", oCallout.ExecuteService_End(ref sServiceName));
            Show(sClass, "PerformTask_After_ExecuteService", oCallout.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            Show(sClass, "PerformTask_End", oCallout.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);

            // An empty link id and instance 1 address the first instance of the data item.
            string sLinkID = "";
            long nInstance = 1;
            oCallout.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Show(sClass, "SetDataItem_Start");
            oIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Show(sClass, "IILBO.SetDataItem");
            oCallout.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Show(sClass, "SetDataItem_End");
            Show(sClass, "GetDataItemInstances_Start", oCallout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show(sClass, "IILBO.GetDataItemInstances", oIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show(sClass, "GetDataItemInstances_End", oCallout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Show(sClass, "GetDataItem_Start", oCallout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show(sClass, "IILBO.GetDataItem", oIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show(sClass, "GetDataItem_End", oCallout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            // sControlID is passed by ref, so GetControl may receive a control ID that
            // GetControl_Start changed.
            Show(sClass, "GetControl_Start", oCallout.GetControl_Start(ref htContextItems, ref sControlID));
            Show(sClass, "IILBO.GetControl", oIlbo.GetControl(sControlID));
            Show(sClass, "GetControl_End", oCallout.GetControl_End(ref htContextItems, ref sControlID));
            // Writes the value and reads it back through the same name, showing whether the
            // callout's context keeps it.
            ISMContext.SetContextValue(sDataItemName, sValue);
            Show(sClass, "IContext.SetContextValue");
            Show(sClass, "IContext.GetContextValue", ISMContext.GetContextValue(sDataItemName));
        }

        // One line a call: the hook and what it returned ("done" where it returns nothing).
        private static void Show(string sClass, string sHook, params object[] oResults)
        {
            string[] sResults = new string[oResults.Length];
            for (int nIndex = 0; nIndex < oResults.Length; nIndex++)
            {
                object oResult = oResults[nIndex];
                // Strings are quoted to tell them apart from other values; for example, Show("A",
                // "B", null, "x") prints A.B -> null, "x".
                sResults[nIndex] = oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString();
            }
            // "done" appears only when no values were passed, that is, for hooks that return
            // nothing.
            Console.WriteLine(sClass + "." + sHook + " -> " + (oResults.Length == 0 ? "done" : string.Join(", ", sResults)));
        }
    }
}
