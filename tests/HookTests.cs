// The jobs of the three callouts, each called through IIlboCallOut as the runtime calls it.
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace cmplprcomp_.Tests
{
    public class HookTests
    {
        /// <summary>
        /// Each test uses the same static instance of each callout, so nothing resets their state
        /// between tests or between the hooks called in one test.
        /// </summary>
        private static readonly IIlboCallOut[] oCallouts = { new cmplprcompadl1(), new cmplprcompadl3(), new ScreenEventHandler() };

        [Fact]
        public void ScreenLoad_GoesOn()
        {
            foreach (IIlboCallOut oCallout in oCallouts)
            {
                Dictionary<string, object> htContextItems = new Dictionary<string, object>();
                ISessionManager ISManager = new SessionManager();
                // The callout itself serves as the context, so each callout must also implement
                // IContext; if one did not, this cast would throw InvalidCastException.
                IContext ISMContext = (IContext)oCallout;

                // The hooks are called in the order they are declared in IIlboCallOut, which is
                // taken as the order in which the runtime loads a screen, and every hook that
                // returns a bool must return true to let loading go on.
                Assert.True(oCallout.Constructor_Start(ref htContextItems));
                oCallout.AddViewInfo_Start(ref htContextItems);
                oCallout.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
                oCallout.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
                Assert.True(oCallout.Constructor_After_AddViewInfo(ref htContextItems));
                oCallout.InitializeControls_Start(ref htContextItems);
                oCallout.InitializeControls_End(ref htContextItems);
                Assert.True(oCallout.Constructor_After_InitializeControls(ref htContextItems));
                Assert.True(oCallout.Constructor_End(ref htContextItems));
            }
        }

        [Fact]
        public void Task_GoesOnWithNoTargetUrl()
        {
            foreach (IIlboCallOut oCallout in oCallouts)
            {
                Dictionary<string, object> htContextItems = new Dictionary<string, object>();
                ISessionManager ISManager = new SessionManager();
                IContext ISMContext = (IContext)oCallout;
                IMessage IMsg = ISManager.GetMessageObject();
                // Null launcher and broker: these hooks must not use them, or the test throws a
                // NullReferenceException.
                IScreenObjectLauncher IHandler = null;
                IDataBroker IDBroker = null;
                // Passed by ref to both ExecuteService hooks; whether a callout changes it is not
                // checked.
                string sServiceName = "click";
                // Stands for a service call that succeeded, as handed to the two hooks that run
                // after the service.
                bool bServiceResult = true;
                string sTargetURL;

                // Because sTargetURL is an out parameter, each hook must assign it itself, so each
                // check after a call tests that hook's own value, not one left over from the hook
                // before.
                Assert.True(oCallout.PerformTask_Start("btnSave", "click", "", out sTargetURL, ref htContextItems));
                Assert.Equal("", sTargetURL);
                Assert.True(oCallout.PerformTask_After_Context("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Assert.Equal("", sTargetURL);
                Assert.True(oCallout.PerformTask_Before_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
                Assert.Equal("", sTargetURL);
                // These two hooks have no target URL, so only their result is checked.
                Assert.True(oCallout.ExecuteService_Start(ref sServiceName));
                Assert.True(oCallout.ExecuteService_End(ref sServiceName));
                Assert.True(oCallout.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Assert.Equal("", sTargetURL);
                Assert.True(oCallout.PerformTask_End("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
                Assert.Equal("", sTargetURL);
            }
        }

        [Fact]
        public void DataHooks_HandBackWhatTheyHold()
        {
            foreach (IIlboCallOut oCallout in oCallouts)
            {
                Dictionary<string, object> htContextItems = new Dictionary<string, object>();
                // An empty link ID with the name "txtName" and instance 1 stand for a plain data
                // item on the screen; the control ID is the same name.
                string sLinkID = "";
                string sDataItemName = "txtName";
                string sControlID = "txtName";
                long nInstance = 1;

                // Both instance hooks are expected to report 1 whether or not a value was ever
                // set, since nothing is set before this.
                Assert.Equal(1, oCallout.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
                Assert.Equal(1, oCallout.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
                // An empty string rather than null is expected when the callout holds no value.
                Assert.Equal("", oCallout.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                Assert.Equal("", oCallout.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
                // Null is expected from both control hooks, meaning the callouts supply no control
                // of their own.
                Assert.Null(oCallout.GetControl_Start(ref htContextItems, ref sControlID));
                Assert.Null(oCallout.GetControl_End(ref htContextItems, ref sControlID));
            }
        }
    }
}
