// Plain stand-in for the session manager and message object of the Ramco VirtualWorks web runtime,
// which puts its session manager into HttpContext.Current.Session["SessionManager"]. Not the runtime:
// the message object keeps each message in order so that a caller can read them back.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    public class Message : IMessage
    {
        // Each message as { number, text, method, detail, severity }, in the order added.
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
