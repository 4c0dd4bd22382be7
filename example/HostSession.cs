using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace ScreenRound
{
    /// <summary>
    /// The HTTP context of one request, with a session that holds the runtime's session manager
    /// under "SessionManager", as the host runtime keeps it.
    /// </summary>
    public static class HostSession
    {
        /// <summary>A new context whose session holds the manager given, or no entry for null.</summary>
        public static HttpContext Start(ISessionManager manager)
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            if (manager != null)
            {
                context.Session["SessionManager"] = manager;
            }
            return context;
        }
    }
}
