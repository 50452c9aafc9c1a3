// Stand-in for the Ramco VirtualWorks runtime (Ramco.VW.RT.Web.Message), written from its callers in this
// project. Not Ramco's code.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Message
{
    // Keeps each message it is given, in order, so that the host can read them back.
    public class MessageObject : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }
}
