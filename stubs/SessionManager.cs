// Stand-in for the host screen runtime's session manager and message list, which are not
// available here. The runtime keeps a session manager in the HTTP session under
// "SessionManager"; the hook classes record their errors into its message list.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core.IRuntimeFramework
{
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    public class Message : IMessage
    {
        private readonly List<string[]> entries = new List<string[]>();

        /// <summary>Each message added, its five values in the order given.</summary>
        public IList<string[]> Entries
        {
            get { return entries.AsReadOnly(); }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
