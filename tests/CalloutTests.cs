/*
 * Runs the same checks against both callout classes through xUnit theories, reaching each class
 * through IILBO, IContext and IIlboCallOut. The fields are the arguments the hooks take by
 * reference. xUnit builds a new instance per test case, so each case gets a fresh request from
 * Host.StartRequest and fresh values, and Dispose clears HttpContext.Current. Most hooks are
 * called once with the Dictionary items and once with the Hashtable table. AssertUnchanged then
 * checks that no reference argument was reassigned or altered and that no message was recorded.
 * The last test drives Program.Main.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Example;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The jobs of both callout classes, created and reached as the example's host does it: through
    /// IILBO, IContext and IIlboCallOut, in a request whose session holds the session manager. The
    /// fields are what the runtime hands the hooks by reference; each test gets them anew.
    /// </summary>
    public class CalloutTests : IDisposable
    {
        /// <summary>
        /// Each row is one class name, so every theory runs once for cdimntmsinvent and once for
        /// cdimntmsinvvpst.
        /// </summary>
        public static IEnumerable<object[]> Callouts()
        {
            yield return new object[] { "cdimntmsinvent" };
            yield return new object[] { "cdimntmsinvvpst" };
        }

        /// <summary>
        /// Create parses this text, and AssertUnchanged compares the node's OuterXml with it.
        /// Parsing and serializing this text give the same characters back, so the comparison fails
        /// only when a hook changed the node. Adding whitespace or single-quoted attributes would
        /// break that match.
        /// </summary>
        private const string ScreenXml = "<screen name=\"mntmsinv\"><item id=\"txtItem\">PEN-01</item></screen>";

        /// <summary>
        /// Runs once per test case, since xUnit makes a new instance for each. The request it sets
        /// as HttpContext.Current lasts until Dispose.
        /// </summary>
        private readonly SessionManager sessionManager = Host.StartRequest();
        /// <summary>
        /// Both item forms start with the single entry sScreen = mntmsinv, which AssertUnchanged
        /// expects to find again.
        /// </summary>
        private Dictionary<string, object> items = new Dictionary<string, object> { { "sScreen", "mntmsinv" } };
        private Hashtable table = new Hashtable { { "sScreen", "mntmsinv" } };
        /// <summary>
        /// Typed ISessionManager, not SessionManager, because a ref argument must match the hook's
        /// parameter type exactly. Create points it at sessionManager, so AssertUnchanged can check
        /// by identity that no hook swapped it.
        /// </summary>
        private ISessionManager manager;
        private IContext context;
        private IMessage message;
        /// <summary>
        /// launcher and broker stay null throughout; the hooks only get them by reference.
        /// </summary>
        private IScreenObjectLauncher launcher;
        private IDataBroker broker;
        /// <summary>
        /// Never thrown; it is handed to the error-handler hooks, and AssertUnchanged checks that
        /// its message is still "service failed".
        /// </summary>
        private Exception failure = new InvalidOperationException("service failed");
        private string tab = "main", link = "lnkItems", item = "txtItem", value = "PEN-01", name = "ctxUser", service = "svcSave", url;
        /// <summary>
        /// Must stay a long: AssertUnchanged compares it with 2L inside an object array, and a
        /// boxed int 2 would not equal a boxed long 2.
        /// </summary>
        private long instance = 2;
        private object contextValue = "admin";
        private bool serviceResult = true;
        /// <summary>
        /// Set by Create from ScreenXml, so each test begins with an unmodified node.
        /// </summary>
        private XmlNode screen;
        private IILBO ilbo;
        private IIlboCallOut callOut;

        /// <summary>
        /// Clears the request that StartRequest set, so a later test does not see this test's
        /// session.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        /// <summary>
        /// All three interface fields refer to one created object, while manager and message refer
        /// to the request's SessionManager and its message object. If CreateCallout answers null,
        /// the casts give null without throwing and the first hook call fails instead. A class
        /// lacking one of the interfaces makes its cast throw InvalidCastException.
        /// </summary>
        private void Create(string className)
        {
            object callout = Host.CreateCallout(className);
            ilbo = (IILBO)callout;
            context = (IContext)callout;
            callOut = (IIlboCallOut)callout;
            manager = sessionManager;
            message = sessionManager.GetMessageObject();
            XmlDocument document = new XmlDocument();
            document.LoadXml(ScreenXml);
            screen = document.DocumentElement;
        }

        /// <summary>
        /// Reads the list through the sessionManager field rather than the ASP.NET session. It
        /// therefore still works after a test removes the session entry or clears
        /// HttpContext.Current. The cast holds because StartRequest stores a SessionManager.
        /// </summary>
        private List<string[]> Messages()
        {
            return ((MessageObject)sessionManager.GetMessageObject()).Messages;
        }

        /// <summary>
        /// The hooks took what they were handed by reference and changed none of it.
        /// </summary>
        private void AssertUnchanged()
        {
            // Assert.Equal on two dictionaries compares their entries, so any added, removed or
            // changed entry fails. A new dictionary holding the same entry passes.
            Assert.Equal(new Dictionary<string, object> { { "sScreen", "mntmsinv" } }, items);
            // Assert.Single fails unless table has exactly one entry, and it returns that entry's
            // value; keys are not compared here.
            Assert.Equal("mntmsinv", Assert.Single(table.Values));
            // These identity checks fail if a hook assigned another object to manager, context or
            // message through its ref parameter. context is compared with ilbo because Create set
            // both from the same object.
            Assert.Same(sessionManager, manager);
            Assert.Same(ilbo, context);
            Assert.Same(sessionManager.GetMessageObject(), message);
            Assert.Equal("service failed", failure.Message);
            // One comparison covers the nine scalar arguments, element by element in this order.
            Assert.Equal(new object[] { "main", "lnkItems", "txtItem", "PEN-01", "ctxUser", "svcSave", 2L, "admin", true },
                new object[] { tab, link, item, value, name, service, instance, contextValue, serviceResult });
            // Detects a hook that edited the node or put another node in screen.
            Assert.Equal(ScreenXml, screen.OuterXml);
            // No hook may have recorded a message during the test.
            Assert.Empty(Messages());
        }

        /// <summary>
        /// Each construction stage, error handlers included, is called with items and then with
        /// table, with ResetControls run between its own stages. The bool stages must answer true.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Construction_answers_true_and_its_stages_change_nothing(string className)
        {
            Create(className);
            Assert.True(callOut.Constructor_Start(ref items));
            Assert.True(callOut.Constructor_Start(ref table));
            callOut.AddViewInfo_Start(ref items);
            callOut.AddViewInfo_Start(ref table);
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callOut.AddViewInfo_After_Context(ref table, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            callOut.AddViewInfo_End(ref table, ref manager, ref context);
            callOut.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref failure);
            callOut.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref failure);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref table));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_Start(ref table);
            callOut.InitializeControls_End(ref items);
            callOut.InitializeControls_End(ref table);
            callOut.InitializeControls_ErrHdlr(ref items, ref failure);
            callOut.InitializeControls_ErrHdlr(ref table, ref failure);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(callOut.Constructor_After_InitializeControls(ref table));
            Assert.True(callOut.Constructor_End(ref items));
            Assert.True(callOut.Constructor_End(ref table));
            callOut.ResetControls_Start(ref items);
            callOut.ResetControls_Start(ref table);
            ilbo.ResetControls();
            callOut.ResetControls_End(ref items);
            callOut.ResetControls_End(ref table);
            callOut.ResetControls_ErrHdlr(ref items, ref failure);
            callOut.ResetControls_ErrHdlr(ref table, ref failure);
            AssertUnchanged();
        }

        /// <summary>
        /// controlID is a local passed by ref to every lookup hook, and the last assert shows that
        /// none reassigned it. Every lookup must answer null, the IILBO call included.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Control_lookup_answers_null(string className)
        {
            Create(className);
            string controlID = "btnSave";
            Assert.Null(callOut.GetControl_Start(ref items, ref controlID));
            Assert.Null(callOut.GetControl_Start(ref table, ref controlID));
            Assert.Null(ilbo.GetControl(controlID));
            Assert.Null(callOut.GetControl_End(ref items, ref controlID));
            Assert.Null(callOut.GetControl_End(ref table, ref controlID));
            Assert.Null(callOut.GetControl_ErrHdlr(ref items, ref controlID, ref failure));
            Assert.Null(callOut.GetControl_ErrHdlr(ref table, ref controlID, ref failure));
            Assert.Equal("btnSave", controlID);
        }

        /// <summary>
        /// Although instance is 2, the data-item hooks must answer empty text and the
        /// instance-count hooks must answer 1. For the IILBO call, the expected 1 widens to long.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Data_items_answer_empty_text_and_one_instance_and_take_the_value(string className)
        {
            Create(className);
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", callOut.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("", callOut.GetDataItem_End(ref link, ref item, ref instance, ref table));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref failure));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref failure));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref link, ref item, ref table));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref failure));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref failure));
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            callOut.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
            // The IILBO setter runs between the Set stages with value PEN-01. AssertUnchanged then
            // checks that value and instance were left as they were.
            ilbo.SetDataItem(link, item, instance, value);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            callOut.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
            callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref failure);
            callOut.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref failure);
            AssertUnchanged();
        }

        /// <summary>
        /// Only the null answers are checked here; variable is a local and is not compared
        /// afterwards.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Global_variables_answer_null_in_both_forms(string className)
        {
            Create(className);
            string variable = "gvCompany";
            Assert.Null(ilbo.GetVariable(variable));
            Assert.Null(callOut.GetVariable(ref variable, ref items));
            Assert.Null(callOut.GetVariable(ref variable, ref table));
        }

        /// <summary>
        /// Every stage must answer true, error handlers and the _After_ExecuteService stages
        /// included.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Pre_processing_answers_true(string className)
        {
            Create(className);
            Assert.True(callOut.PreProcess1_Start(ref items));
            Assert.True(callOut.PreProcess1_Start(ref table));
            Assert.True(ilbo.PreProcess1());
            Assert.True(callOut.PreProcess1_End(ref items));
            Assert.True(callOut.PreProcess1_End(ref table));
            Assert.True(callOut.PreProcess1_ErrHdlr(ref items, ref failure));
            Assert.True(callOut.PreProcess1_ErrHdlr(ref table, ref failure));
            Assert.True(callOut.PreProcess2_Start(ref items));
            Assert.True(callOut.PreProcess2_Start(ref table));
            Assert.True(ilbo.PreProcess2());
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref items));
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref table));
            Assert.True(callOut.PreProcess2_End(ref items));
            Assert.True(callOut.PreProcess2_End(ref table));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref items, ref failure));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref table, ref failure));
            Assert.True(callOut.PreProcess3_Start(ref items));
            Assert.True(callOut.PreProcess3_Start(ref table));
            Assert.True(ilbo.PreProcess3());
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref items));
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref table));
            Assert.True(callOut.PreProcess3_End(ref items));
            Assert.True(callOut.PreProcess3_End(ref table));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref items, ref failure));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref table, ref failure));
        }

        /// <summary>
        /// Both Get and Update stages surround their IILBO calls with both item forms. Because
        /// screen is the ref node, AssertUnchanged's OuterXml check covers edits from each of them.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Screen_data_leaves_the_screen_xml_as_it_was(string className)
        {
            Create(className);
            callOut.GetScreenData_Start(ref tab, ref screen, ref items);
            callOut.GetScreenData_Start(ref tab, ref screen, ref table);
            ilbo.GetScreenData(tab, screen);
            callOut.GetScreenData_End(ref tab, ref screen, ref items);
            callOut.GetScreenData_End(ref tab, ref screen, ref table);
            callOut.GetScreenData_ErrHdlr(ref tab, ref screen, ref items, ref failure);
            callOut.GetScreenData_ErrHdlr(ref tab, ref screen, ref table, ref failure);
            callOut.UpdateScreenData_Start(ref tab, ref screen, ref items);
            callOut.UpdateScreenData_Start(ref tab, ref screen, ref table);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref table);
            ilbo.UpdateScreenData(tab, screen);
            callOut.UpdateScreenData_End(ref tab, ref screen, ref items);
            callOut.UpdateScreenData_End(ref tab, ref screen, ref table);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref items, ref failure);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref table, ref failure);
            AssertUnchanged();
        }

        /// <summary>
        /// A task hook answered true and set its out parameter, url, to the empty target URL.
        /// </summary>
        private void AssertTrueWithNoTargetURL(bool answer)
        {
            Assert.True(answer);
            Assert.Equal("", url);
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Tasks_answer_true_with_no_target_url_and_leave_the_task_data(string className)
        {
            Create(className);
            // Every task stage gets control btnSave, event click and empty event details. The
            // ExecuteService stages in between take service by ref and must answer true.
            AssertTrueWithNoTargetURL(callOut.PerformTask_Start("btnSave", "click", "", out url, ref items));
            AssertTrueWithNoTargetURL(callOut.PerformTask_Start("btnSave", "click", "", out url, ref table));
            AssertTrueWithNoTargetURL(callOut.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            AssertTrueWithNoTargetURL(callOut.PerformTask_After_Context("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            AssertTrueWithNoTargetURL(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            AssertTrueWithNoTargetURL(callOut.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref service, ref failure));
            AssertTrueWithNoTargetURL(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            AssertTrueWithNoTargetURL(callOut.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            AssertTrueWithNoTargetURL(callOut.PerformTask_End("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            AssertTrueWithNoTargetURL(callOut.PerformTask_End("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            AssertTrueWithNoTargetURL(ilbo.PerformTask("btnSave", "click", "", out url));
            AssertTrueWithNoTargetURL(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref items, ref failure));
            AssertTrueWithNoTargetURL(callOut.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref table, ref failure));

            // task is a local passed by ref to the task-data stages; AssertUnchanged afterwards
            // checks tab and screen.
            string task = "click";
            callOut.GetTaskData_Start(ref tab, ref task, ref screen);
            ilbo.GetTaskData(tab, task, screen);
            callOut.GetTaskData_End(ref tab, ref task, ref screen);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref screen, ref failure);
            AssertUnchanged();
        }

        [Theory, MemberData(nameof(Callouts))]
        public void Context_values_answer_true_then_null_at_the_stages_and_take_the_value(string className)
        {
            Create(className);
            // Before anything is set, the IContext getter must answer a boxed true for ctxUser,
            // while the callout stages answer null.
            Assert.Equal(true, context.GetContextValue(name));
            Assert.Null(callOut.GetContextValue_Start(ref name, ref items));
            Assert.Null(callOut.GetContextValue_Start(ref name, ref table));
            Assert.Null(callOut.GetContextValue_End(ref name, ref items));
            Assert.Null(callOut.GetContextValue_End(ref name, ref table));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref name, ref items, ref failure));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref name, ref table, ref failure));
            callOut.SetContextValue_Start(ref name, ref contextValue, ref items);
            callOut.SetContextValue_Start(ref name, ref contextValue, ref table);
            // The IContext setter runs between the Set stages. AssertUnchanged checks that name
            // and contextValue are still ctxUser and admin.
            context.SetContextValue(name, contextValue);
            callOut.SetContextValue_End(ref name, ref contextValue, ref items);
            callOut.SetContextValue_End(ref name, ref contextValue, ref table);
            callOut.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref failure);
            callOut.SetContextValue_ErrHdlr(ref name, ref contextValue, ref table, ref failure);
            AssertUnchanged();
        }

        /// <summary>
        /// For tab main, every display-URL form must answer empty text, not null.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Display_url_answers_empty_text(string className)
        {
            Create(className);
            Assert.Equal("", callOut.GetDisplayURL_Start(ref tab));
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            Assert.Equal("", callOut.GetDisplayURL_End(ref tab));
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref tab, ref failure));
        }

        /// <summary>
        /// No asynchronous work is started. The first argument is null, state is a fresh
        /// VWRequestState, and asyncResult stays null, which is passed by ref to the
        /// EndExecuteService stages.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Asynchronous_stages_answer_true(string className)
        {
            Create(className);
            VWRequestState state = new VWRequestState();
            IAsyncResult asyncResult = null;
            Assert.True(callOut.BeginPerformTask_Start(null, state, ref items));
            Assert.True(callOut.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.BeginExecuteService_Start(null, state));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(null, state, ref failure));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.BeginPerformTask_End(null, state, ref items));
            Assert.True(callOut.BeginPerformTask_ErrHdlr(null, state, ref items, ref failure));
            Assert.True(callOut.EndPerformTask_Start(asyncResult));
            Assert.True(callOut.EndPerformTask_After_Context(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(callOut.EndExecuteService_End(ref asyncResult));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref asyncResult, ref failure));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_End(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(callOut.EndPerformTask_ErrHdlr(asyncResult, ref items, ref failure));
        }

        /// <summary>
        /// Each FillMessageObject call must add one entry, in call order. Each entry holds
        /// AddMessage's five values: the code, the text, the method, empty details and severity 5.
        /// Assert.Equal compares the nested arrays element by element.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Failures_are_recorded_in_the_session_message_list_in_order(string className)
        {
            Create(className);
            callOut.FillMessageObject("PerformTask(btnSave, click)", "ILBO0009", "Item not found");
            callOut.FillMessageObject("GetDataItem(txtQty)", "ILBO0005", "Quantity is empty");
            Assert.Equal(new[]
            {
                new[] { "ILBO0009", "Item not found", "PerformTask(btnSave, click)", "", "5" },
                new[] { "ILBO0005", "Quantity is empty", "GetDataItem(txtQty)", "", "5" },
            }, Messages());
        }

        /// <summary>
        /// Removing the session entry and then clearing the current request covers both ways the
        /// session manager can be out of reach. A throw would fail the test, and Messages still
        /// reads the list through the field, so it must stay empty.
        /// </summary>
        [Theory, MemberData(nameof(Callouts))]
        public void Failures_with_no_session_manager_or_no_request_are_dropped_without_throwing(string className)
        {
            Create(className);
            HttpContext.Current.Session.Remove("SessionManager");
            callOut.FillMessageObject("PerformTask(btnSave, click)", "ILBO0009", "no session manager");
            HttpContext.Current = null;
            callOut.FillMessageObject("PerformTask(btnSave, click)", "ILBO0009", "no request");
            Assert.Empty(Messages());
        }

        /// <summary>
        /// params lets each InlineData row become the whole argument array. The first row has two
        /// arguments and fails the length check. The second has three but names a class the
        /// assembly lacks, so CreateCallout answers null. Both rows make Main answer 1 after it
        /// writes to standard error.
        /// </summary>
        [Theory]
        [InlineData("cdimntmsinvvpst", "btnSave")]
        [InlineData("cdimntmsinvnone", "btnSave", "click")]
        public void The_start_refuses_a_missing_argument_or_an_unknown_class(params string[] args)
        {
            Assert.Equal(1, Program.Main(args));
        }
    }
}
