/*
 * Drives one screen visit from the command line: the first argument names a callout class, which
 * Host loads and creates, and the second and third become the control ID and event name. Main
 * starts a request whose session holds a SessionManager, then Visit calls the hooks in the order
 * of the screen's life. Say prints each answer and Ran marks each void hook. Afterwards each
 * remaining argument goes to FillMessageObject, and the session's MessageObject list is printed. A
 * last call with HttpContext.Current cleared shows whether that path throws or records anything.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace Example
{
    /// <summary>
    /// The start: does the host runtime's part for one visit of a screen. It creates the callout
    /// class that the first argument names, calls its hooks through IILBO, IContext and
    /// IIlboCallOut in the order of the screen's life, and prints what each answered. Then it
    /// records each failure text with FillMessageObject and prints the session's message list.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Three arguments are needed because args[1] and args[2] are read unconditionally
            // below. With fewer, Main answers 1 before loading anything, which the last test
            // checks with two arguments.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: example CALLOUT-CLASS CONTROL-ID EVENT-NAME [FAILURE-TEXT ...]");
                return 1;
            }
            // A null answer means the assembly holds no type of that name. For example,
            // "cdimntmsinvnone" is looked up as cdimntmsinv_.cdimntmsinvnone. The exit code is
            // then 1, as for a short argument list.
            object callout = Host.CreateCallout(args[0]);
            if (callout == null)
            {
                Console.Error.WriteLine("no callout class " + args[0] + " in " + Host.CalloutAssembly);
                return 1;
            }
            // The request is started before any hook runs, so HttpContext.Current and its session
            // already hold the SessionManager when each hook is called. The same instance goes to
            // Visit and is read back below.
            SessionManager sessionManager = Host.StartRequest();
            // The three casts reach one object through its three interfaces. A class lacking any
            // of them makes its cast throw InvalidCastException rather than answer null.
            IIlboCallOut callOut = (IIlboCallOut)callout;
            Visit((IILBO)callout, (IContext)callout, callOut, sessionManager, args[1], args[2]);

            // For example, arguments cdimntmsinvvpst btnSave click give cdimntmsinvvpst :
            // PerformTask(sControlID = "btnSave", sEventName = "click"). That text is passed as
            // the method name of every failure recorded below.
            string method = args[0] + " : PerformTask(sControlID = \"" + args[1] + "\", sEventName = \"" + args[2] + "\")";
            // Arguments from index 3 on are failure texts, one FillMessageObject call each, all
            // under code ILBO0009. With exactly three arguments the loop does not run.
            for (int i = 3; i < args.Length; i++)
            {
                callOut.FillMessageObject(method, "ILBO0009", args[i]);
            }
            // The cast holds because StartRequest stored a SessionManager whose message object is
            // a MessageObject. messages is that live list, not a copy, so the count printed after
            // the next call reflects anything that call adds.
            List<string[]> messages = ((MessageObject)sessionManager.GetMessageObject()).Messages;
            Console.WriteLine("session messages: " + messages.Count);
            foreach (string[] message in messages)
            {
                Console.WriteLine("  " + string.Join(" | ", message));
            }

            // Clearing the current context makes the last call run outside any request, while the
            // list stays reachable through messages.
            HttpContext.Current = null;
            callOut.FillMessageObject(method, "ILBO0009", "outside a request");
            // Reaching this line shows that nothing was thrown. The count equals the one printed
            // above if the call recorded nothing.
            Console.WriteLine("with no HTTP context: nothing thrown, session messages: " + messages.Count);
            return 0;
        }

        /// <summary>
        /// sessionManager is typed ISessionManager, and launcher and broker are typed as
        /// interfaces, because a ref argument must match the parameter type exactly. Passing Main's
        /// SessionManager-typed local by ref would not compile.
        /// </summary>
        private static void Visit(IILBO ilbo, IContext context, IIlboCallOut callOut, ISessionManager sessionManager, string controlID, string eventName)
        {
            // These locals stand for what the runtime hands the hooks. A ref hook may reassign any
            // of them, and every later hook then sees what the earlier one left.
            Dictionary<string, object> items = new Dictionary<string, object>();
            IMessage message = sessionManager.GetMessageObject();
            // launcher and broker stay null; the hooks get them only by reference.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            VWRequestState state = new VWRequestState();
            // No asynchronous call is started, so asyncResult stays null for the End stages.
            IAsyncResult asyncResult = null;
            string url, tab = "main", link = "lnkItems", item = "txtItem", value = "PEN-01", service = "svcSave", name = "ctxUser", variable = "gvCompany";
            long instance = 1;
            object contextValue = "admin";
            bool serviceResult = true;
            XmlDocument document = new XmlDocument();
            // The screen XML is parsed once, and the same node goes to every screen-data and
            // task-data hook. Its OuterXml printed after the visit therefore shows any change they
            // made.
            document.LoadXml("<screen name=\"mntmsinv\"><item id=\"txtItem\">PEN-01</item></screen>");
            XmlNode screen = document.DocumentElement;

            // The call order is: construction, control lookup, data items, variables, context
            // values, pre-processing, screen data, the synchronous task, task and update data, the
            // display URL, reset, and then the asynchronous task stages.
            Say("Constructor_Start", callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items); Ran("AddViewInfo_Start");
            callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref context); Ran("AddViewInfo_After_Context");
            callOut.AddViewInfo_End(ref items, ref sessionManager, ref context); Ran("AddViewInfo_End");
            Say("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items); Ran("InitializeControls_Start");
            callOut.InitializeControls_End(ref items); Ran("InitializeControls_End");
            Say("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            Say("Constructor_End", callOut.Constructor_End(ref items));

            Say("GetControl_Start", callOut.GetControl_Start(ref items, ref controlID));
            // Each IILBO or IContext call sits between its matching _Start and _End hooks, which
            // get the same arguments. The printout therefore shows the hook answers next to the
            // call's own.
            Say("GetControl", ilbo.GetControl(controlID));
            Say("GetControl_End", callOut.GetControl_End(ref items, ref controlID));

            Say("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Say("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            Say("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref link, ref item, ref items));
            Say("GetDataItem_Start", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Say("GetDataItem", ilbo.GetDataItem(link, item, instance));
            Say("GetDataItem_End", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Ran("SetDataItem_Start");
            // SetDataItem is void, so Ran only marks that it returned after writing PEN-01 to
            // txtItem.
            ilbo.SetDataItem(link, item, instance, value); Ran("SetDataItem");
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Ran("SetDataItem_End");

            Say("GetVariable", ilbo.GetVariable(variable));
            // GetVariable comes in two forms: IILBO's takes the name alone, and IIlboCallOut's
            // also takes the items by reference.
            Say("GetVariable (with context items)", callOut.GetVariable(ref variable, ref items));

            callOut.SetContextValue_Start(ref name, ref contextValue, ref items); Ran("SetContextValue_Start");
            context.SetContextValue(name, contextValue); Ran("SetContextValue");
            callOut.SetContextValue_End(ref name, ref contextValue, ref items); Ran("SetContextValue_End");
            Say("GetContextValue_Start", callOut.GetContextValue_Start(ref name, ref items));
            Say("GetContextValue", context.GetContextValue(name));
            Say("GetContextValue_End", callOut.GetContextValue_End(ref name, ref items));

            Say("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
            Say("PreProcess1", ilbo.PreProcess1());
            Say("PreProcess1_End", callOut.PreProcess1_End(ref items));
            Say("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
            Say("PreProcess2", ilbo.PreProcess2());
            Say("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
            Say("PreProcess2_End", callOut.PreProcess2_End(ref items));
            Say("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
            Say("PreProcess3", ilbo.PreProcess3());
            Say("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
            Say("PreProcess3_End", callOut.PreProcess3_End(ref items));

            callOut.GetScreenData_Start(ref tab, ref screen, ref items); Ran("GetScreenData_Start");
            ilbo.GetScreenData(tab, screen); Ran("GetScreenData");
            callOut.GetScreenData_End(ref tab, ref screen, ref items); Ran("GetScreenData_End");

            // C# evaluates arguments left to right, so the hook sets url through its out parameter
            // before url is read as Say's third argument. Each line therefore prints the URL that
            // this hook just set. The empty string is the event details.
            Say("PerformTask_Start", callOut.PerformTask_Start(controlID, eventName, "", out url, ref items), url);
            Say("PerformTask_After_Context", callOut.PerformTask_After_Context(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            Say("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            Say("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            Say("ExecuteService_End", callOut.ExecuteService_End(ref service));
            Say("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Say("PerformTask_End", callOut.PerformTask_End(controlID, eventName, "", out url, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Say("PerformTask", ilbo.PerformTask(controlID, eventName, "", out url), url);

            callOut.GetTaskData_Start(ref tab, ref eventName, ref screen); Ran("GetTaskData_Start");
            ilbo.GetTaskData(tab, eventName, screen); Ran("GetTaskData");
            callOut.GetTaskData_End(ref tab, ref eventName, ref screen); Ran("GetTaskData_End");
            callOut.UpdateScreenData_Start(ref tab, ref screen, ref items); Ran("UpdateScreenData_Start");
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items); Ran("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(tab, screen); Ran("UpdateScreenData");
            callOut.UpdateScreenData_End(ref tab, ref screen, ref items); Ran("UpdateScreenData_End");
            // Because screen was passed by ref, this prints the node the hooks left, including a
            // replacement node if any hook assigned one.
            Console.WriteLine("screen XML after the visit: " + screen.OuterXml);

            Say("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tab));
            Say("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Say("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tab));

            callOut.ResetControls_Start(ref items); Ran("ResetControls_Start");
            ilbo.ResetControls(); Ran("ResetControls");
            callOut.ResetControls_End(ref items); Ran("ResetControls_End");

            // The asynchronous stages get null as their first argument and one fresh
            // VWRequestState, which every Begin stage shares.
            Say("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, state, ref items));
            Say("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(null, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            Say("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            Say("BeginExecuteService_Start", callOut.BeginExecuteService_Start(null, state));
            Say("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Say("BeginPerformTask_End", callOut.BeginPerformTask_End(null, state, ref items));
            Say("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
            Say("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker));
            Say("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
            Say("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));
            Say("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult));

            // The exception is only built, never thrown, and the error handler gets it by
            // reference as it would a caught one.
            Exception failure = new InvalidOperationException("service failed");
            Say("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(controlID, eventName, "", out url, ref items, ref failure), url);
        }

        /// <summary>
        /// Used for hooks that answer a value of any type. Bool, long and string answers are boxed
        /// to object and formatted by Show. Two-argument calls resolve here even for bool answers.
        /// </summary>
        private static void Say(string hook, object answer)
        {
            Console.WriteLine(hook + ": " + Show(answer));
        }

        /// <summary>
        /// Form for task hooks, which also report the URL set through their out parameter.
        /// </summary>
        private static void Say(string hook, bool answer, string targetURL)
        {
            Console.WriteLine(hook + ": " + Show(answer) + ", target URL " + Show(targetURL));
        }

        /// <summary>
        /// For void hooks, the line only records that the call returned.
        /// </summary>
        private static void Ran(string hook)
        {
            Console.WriteLine(hook + ": ran");
        }

        /// <summary>
        /// Null prints as null and strings print in quotes, so an empty answer shows as "" and can
        /// be told apart from null. Bools print lowercase, where bool.ToString would give True or
        /// False. For example, Show(1L) gives 1 and Show("") gives "".
        /// </summary>
        private static string Show(object answer)
        {
            if (answer == null) return "null";
            if (answer is bool) return (bool)answer ? "true" : "false";
            if (answer is string) return "\"" + answer + "\"";
            return answer.ToString();
        }
    }
}
