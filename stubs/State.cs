// A stand-in for the host runtime's session state, which is not to be had here: a session manager
// whose message object keeps every message that it is given.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.State
{
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The state of an asynchronous request. The callouts only pass it along.
    /// </summary>
    public class VWRequestState
    {
    }

    /// <summary>
    /// The session manager that the runtime keeps in the ASP.NET session under "SessionManager".
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject messageObject = new MessageObject();

        public IMessage GetMessageObject()
        {
            return messageObject;
        }
    }

    /// <summary>
    /// Keeps the five values of every AddMessage call, in the order of the calls.
    /// </summary>
    public class MessageObject : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetails, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetails, sSeverity });
        }
    }
}
