// FillMessageObject of the three callouts: a message reaches the session's message object, and
// where there is no session manager to reach it is dropped without a fault.
using System;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.State;
using Xunit;

namespace cmplprcomp_.Tests
{
    public class FillMessageObjectTests
    {
        private static readonly Action<string, string, string>[] oFillMessageObjects =
            { new cmplprcompadl1().FillMessageObject, new cmplprcompadl3().FillMessageObject, new ScreenEventHandler().FillMessageObject };

        private static void FillAll()
        {
            foreach (Action<string, string, string> oFillMessageObject in oFillMessageObjects)
            {
                // The arguments go in as method name, message number and text, while
                // Message.AddMessage stores number, text, method, detail and severity, so the
                // expected arrays below put "ILBO0009" first. The method name is built from the
                // type of the delegate's Target, the callout instance it is bound to, giving for
                // example "cmplprcompadl3 : PerformTask()".
                oFillMessageObject(oFillMessageObject.Target.GetType().Name + " : PerformTask()", "ILBO0009", "Name is required");
            }
        }

        [Fact]
        public void WithSessionManager_AddsMessageToTheSession()
        {
            // The returned manager is the one read back below, so the test depends on StartSession
            // making it the session manager that FillMessageObject reaches through the current
            // HttpContext.
            SessionManager oSessionManager = Program.StartSession();

            FillAll();

            List<string[]> oMessages = ((Message)oSessionManager.GetMessageObject()).Messages;
            // The empty detail and the severity "5" are not passed in by FillAll, so these asserts
            // pin what each FillMessageObject adds by itself.
            Assert.Equal(new[] { "ILBO0009", "Name is required", "cmplprcompadl1 : PerformTask()", "", "5" }, oMessages[0]);
            Assert.Equal(new[] { "ILBO0009", "Name is required", "cmplprcompadl3 : PerformTask()", "", "5" }, oMessages[1]);
            Assert.Equal(new[] { "ILBO0009", "Name is required", "ScreenEventHandler : PerformTask()", "", "5" }, oMessages[2]);
            // The count rules out any callout adding more than one message per call.
            Assert.Equal(3, oMessages.Count);
        }

        [Fact]
        public void WithoutContextOrSessionManager_RecordsNothingAndDoesNotThrow()
        {
            SessionManager oSessionManager = Program.StartSession();
            HttpContext oContext = HttpContext.Current;

            // First round: no HttpContext at all.
            HttpContext.Current = null;
            FillAll();
            // The context is put back before the second round so that it tests only a session
            // without the "SessionManager" entry.
            HttpContext.Current = oContext;
            oContext.Session.Remove("SessionManager");
            FillAll();

            // Empty means neither round reached the manager, and reaching this line at all means
            // neither round threw.
            Assert.Empty(((Message)oSessionManager.GetMessageObject()).Messages);
        }
    }
}
