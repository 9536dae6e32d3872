// Plain stand-in for the web screen runtime that loads the screen classes in src/: the session
// manager that it keeps in each session under "SessionManager", its message list, and a session
// for the current thread, built from the real System.Web types.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace ScreenRuntime
{
    /// <summary>A session's message list: the five values of every AddMessage call, in order.</summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sValue4, sValue5 });
        }
    }

    /// <summary>A session's manager, holding its one message list.</summary>
    public class SessionManager : ISessionManager
    {
        public readonly Message Message = new Message();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    public static class ScreenSession
    {
        /// <summary>
        /// Gives the current thread a new HttpContext.Current whose session holds a new session
        /// manager under "SessionManager", and returns that manager.
        /// </summary>
        public static SessionManager Open()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("session",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }
}
