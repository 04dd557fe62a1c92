using System;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.State;

namespace Example
{
    /// <summary>
    /// The host runtime's part: it loads a screen's callout class by name from the callout assembly
    /// and creates it, and it serves a request whose ASP.NET session holds the session manager.
    /// </summary>
    public static class Host
    {
        public const string CalloutAssembly = "cdimntmsinv_";

        /// <summary>
        /// Creates the callout class of that name, or answers null when the assembly has none.
        /// </summary>
        public static object CreateCallout(string className)
        {
            Type type = Assembly.Load(CalloutAssembly).GetType(CalloutAssembly + "." + className);
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>
        /// Makes HttpContext.Current a request whose session holds a new session manager under
        /// "SessionManager", and answers that session manager.
        /// </summary>
        public static SessionManager StartRequest()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(
                Guid.NewGuid().ToString("N"), new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            SessionManager sessionManager = new SessionManager();
            context.Session["SessionManager"] = sessionManager;
            HttpContext.Current = context;
            return sessionManager;
        }
    }
}
