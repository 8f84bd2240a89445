/*
 * Checks the answers that six screen classes give through their IILBO, IContext and IIlboCallOut
 * members, and runs the example host end to end. Screens feeds the class names to every theory,
 * and Create builds each instance by name from the ScreenBusinessObjects namespace.
 * SessionManager.OpenSession replaces HttpContext.Current, so tests that need a session open one
 * themselves, and one test sets the context to null. The callout test calls each hook through both
 * its Dictionary and Hashtable overloads with the same ref variables and expects the same answer
 * from both.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace ScreenBusinessObjects.Tests
{
    /// <summary>
    /// The jobs of the six screen objects, each created by its class name and called as the runtime holds it.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Yields one row per screen class name, so each theory below runs six times.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            foreach (string sScreen in new string[] { "mfvwsbfltplnrinq", "ScreenIlboHandler", "mfvwsbfltwtinq", "ScreenBusinessObject", "mfvwsbfltent", "UiProfileIlboHandler" })
            {
                yield return new object[] { sScreen };
            }
        }

        /// <summary>
        /// With throwOnError true a wrong name fails the test with TypeLoadException instead of a
        /// later null reference; Activator needs a public parameterless constructor.
        /// </summary>
        private static object Create(string sScreen)
        {
            return Activator.CreateInstance(typeof(SessionManager).Assembly.GetType("ScreenBusinessObjects." + sScreen, true));
        }

        [Fact]
        public void ExampleProgramPlaysTheRuntimesPart()
        {
            // Console.Out is swapped for a StringWriter to capture the host's printout, and the
            // finally block restores the original even if Main throws, so later output is not
            // captured.
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                // Besides the control and event, the arguments give one plain item and one whose
                // value starts with '='; Main must return 0, which means it passed the argument
                // and lookup checks.
                Assert.Equal(0, ScreenHost.Program.Main(new string[] { "mfvwsbfltent", "btnSearch", "click", "ordno=PO-1", "expr==a+b" }));
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Contains("data item ordno: set \"PO-1\"", output.ToString());
            // expr==a+b must print name expr and value =a+b, which proves only the first '='
            // splits name from value.
            Assert.Contains("data item expr: set \"=a+b\"", output.ToString());
            // The screen's PerformTask must go on with an empty target URL.
            Assert.Contains("PerformTask: goes on=True target URL=\"\"", output.ToString());
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void StandardCallsAnswerAsTheCodeSays(string sScreen)
        {
            // Calls each IILBO member once with simple inputs and pins fixed answers; the void
            // members only have to return without throwing.
            IILBO ilbo = (IILBO)Create(sScreen);
            // One detached element serves as screen info for the update, read and task data calls;
            // it is never added to its document.
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            string sTargetURL;

            Assert.True(ilbo.PerformTask("btnSearch", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.Null(ilbo.GetControl("btnSearch"));
            Assert.Null(ilbo.GetVariable("ouinstance"));
            ilbo.SetDataItem("", "ordno", 1, "PO-1");
            // The test expects an empty string right after PO-1 was set, so the read does not echo
            // the write for these screens.
            Assert.Equal("", ilbo.GetDataItem("", "ordno", 1));
            // Instance count is 1 for the item just set.
            Assert.Equal(1, ilbo.GetDataItemInstances("", "ordno"));
            ilbo.UpdateScreenData("", nodeScreenInfo);
            ilbo.GetScreenData("", nodeScreenInfo);
            ilbo.GetTaskData("", "search", nodeScreenInfo);
            // Each preprocessing step must answer true.
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            ilbo.ResetControls();
            // Display URL for the empty tab name is empty.
            Assert.Equal("", ilbo.GetDisplayURL(""));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void ContextValueIsSetAndAnswered(string sScreen)
        {
            IContext context = (IContext)Create(sScreen);

            context.SetContextValue("ScreenName", sScreen);
            // The expected answer is the boolean true, not the screen name that was stored.
            Assert.Equal(true, context.GetContextValue("ScreenName"));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void UserHooksAnswerInBothOverloads(string sScreen)
        {
            // Expected answers across the hooks: bool hooks true, control, variable and context
            // getters null, data item and display URL getters empty, and instance counters 1.
            IIlboCallOut callOut = (IIlboCallOut)Create(sScreen);
            // Two bags for the two overloads of each hook; the Hashtable call always follows the
            // Dictionary call with the same other arguments.
            Dictionary<string, object> htDictionary = new Dictionary<string, object>();
            Hashtable htHashtable = new Hashtable();
            // A live session supplies a real session manager and message object, and the screen
            // itself is the context argument.
            ISessionManager ISManager = SessionManager.OpenSession();
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = (IContext)callOut;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // A ready-made exception is handed to every ErrHdlr hook without being thrown; each
            // handler must return normally with the same kind of answer as its Start and End
            // hooks.
            Exception exx = new Exception("failed");
            XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
            // These are passed by ref, so a hook could change them for the calls after it; only
            // sTargetURL is asserted directly.
            string sControlID = "btnSearch", sEventName = "click", sEventDetails = "", sTargetURL;
            string sLinkID = "", sDataItemName = "ordno", sValue = "PO-1", sTabName = "", sTaskName = "search";
            string sVariable = "ouinstance", sContextName = "ScreenName", sServiceName = "search_srv";
            // Typed object because the SetContextValue hooks take the value by ref as object, and
            // ref needs the exact type.
            object sContextValue = sScreen;
            long nInstance = 1;
            bool bServiceResult = true;

            // Every constructor stage answers true in both overloads.
            Assert.True(callOut.Constructor_Start(ref htDictionary));
            Assert.True(callOut.Constructor_Start(ref htHashtable));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref htDictionary));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref htHashtable));
            Assert.True(callOut.Constructor_After_InitializeControls(ref htDictionary));
            Assert.True(callOut.Constructor_After_InitializeControls(ref htHashtable));
            Assert.True(callOut.Constructor_End(ref htDictionary));
            Assert.True(callOut.Constructor_End(ref htHashtable));
            // The initialization, reset and view info hooks return nothing and only have to return
            // without throwing.
            callOut.InitializeControls_Start(ref htDictionary);
            callOut.InitializeControls_Start(ref htHashtable);
            callOut.InitializeControls_End(ref htDictionary);
            callOut.InitializeControls_End(ref htHashtable);
            callOut.InitializeControls_ErrHdlr(ref htDictionary, ref exx);
            callOut.InitializeControls_ErrHdlr(ref htHashtable, ref exx);
            callOut.ResetControls_Start(ref htDictionary);
            callOut.ResetControls_Start(ref htHashtable);
            callOut.ResetControls_End(ref htDictionary);
            callOut.ResetControls_End(ref htHashtable);
            callOut.ResetControls_ErrHdlr(ref htDictionary, ref exx);
            callOut.ResetControls_ErrHdlr(ref htHashtable, ref exx);
            callOut.AddViewInfo_Start(ref htDictionary);
            callOut.AddViewInfo_Start(ref htHashtable);
            // The view info hooks after context also take the session manager and context by ref.
            callOut.AddViewInfo_After_Context(ref htDictionary, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_After_Context(ref htHashtable, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htDictionary, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_End(ref htHashtable, ref ISManager, ref ISMContext);
            callOut.AddViewInfo_ErrHdlr(ref htDictionary, ref ISManager, ref ISMContext, ref exx);
            callOut.AddViewInfo_ErrHdlr(ref htHashtable, ref ISManager, ref ISMContext, ref exx);
            // GetControl hooks answer null, as does ilbo.GetControl above.
            Assert.Null(callOut.GetControl_Start(ref htDictionary, ref sControlID));
            Assert.Null(callOut.GetControl_Start(ref htHashtable, ref sControlID));
            Assert.Null(callOut.GetControl_End(ref htDictionary, ref sControlID));
            Assert.Null(callOut.GetControl_End(ref htHashtable, ref sControlID));
            Assert.Null(callOut.GetControl_ErrHdlr(ref htDictionary, ref sControlID, ref exx));
            Assert.Null(callOut.GetControl_ErrHdlr(ref htHashtable, ref sControlID, ref exx));
            // Data item hooks answer an empty string even though sValue holds PO-1.
            Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htDictionary));
            Assert.Equal("", callOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htHashtable));
            Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htDictionary));
            Assert.Equal("", callOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htHashtable));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htDictionary, ref exx));
            Assert.Equal("", callOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htHashtable, ref exx));
            // Instance count hooks answer 1, as does ilbo.GetDataItemInstances above.
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htDictionary));
            Assert.Equal(1, callOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htHashtable));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htDictionary));
            Assert.Equal(1, callOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htHashtable));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htDictionary, ref exx));
            Assert.Equal(1, callOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htHashtable, ref exx));
            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDictionary);
            callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htHashtable);
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDictionary);
            callOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htHashtable);
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htDictionary, ref exx);
            callOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htHashtable, ref exx);
            // GetVariable has no Start or End split and answers null in both overloads.
            Assert.Null(callOut.GetVariable(ref sVariable, ref htDictionary));
            Assert.Null(callOut.GetVariable(ref sVariable, ref htHashtable));
            // Each PerformTask hook writes sTargetURL through its out parameter, so every call
            // overwrites the last.
            Assert.True(callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDictionary));
            Assert.True(callOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htHashtable));
            Assert.True(callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The after-service and end hooks also receive bServiceResult by ref, set to true
            // here.
            Assert.True(callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htHashtable, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // The error handler of PerformTask answers true, which tells its caller to go on.
            Assert.True(callOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htDictionary, ref exx));
            Assert.True(callOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htHashtable, ref exx));
            // Update screen data hooks, including the one inside the tab name switch, return
            // nothing.
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htDictionary);
            callOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htHashtable);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htDictionary);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htHashtable);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htDictionary);
            callOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htHashtable);
            callOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htDictionary, ref exx);
            callOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htHashtable, ref exx);
            // Each PreProcess stage and its error handler answer true.
            Assert.True(callOut.PreProcess1_Start(ref htDictionary));
            Assert.True(callOut.PreProcess1_Start(ref htHashtable));
            Assert.True(callOut.PreProcess1_End(ref htDictionary));
            Assert.True(callOut.PreProcess1_End(ref htHashtable));
            Assert.True(callOut.PreProcess1_ErrHdlr(ref htDictionary, ref exx));
            Assert.True(callOut.PreProcess1_ErrHdlr(ref htHashtable, ref exx));
            Assert.True(callOut.PreProcess2_Start(ref htDictionary));
            Assert.True(callOut.PreProcess2_Start(ref htHashtable));
            // Steps 2 and 3 add an after-service hook that step 1 lacks.
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref htDictionary));
            Assert.True(callOut.PreProcess2_After_ExecuteService(ref htHashtable));
            Assert.True(callOut.PreProcess2_End(ref htDictionary));
            Assert.True(callOut.PreProcess2_End(ref htHashtable));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref htDictionary, ref exx));
            Assert.True(callOut.PreProcess2_ErrHdlr(ref htHashtable, ref exx));
            Assert.True(callOut.PreProcess3_Start(ref htDictionary));
            Assert.True(callOut.PreProcess3_Start(ref htHashtable));
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref htDictionary));
            Assert.True(callOut.PreProcess3_After_ExecuteService(ref htHashtable));
            Assert.True(callOut.PreProcess3_End(ref htDictionary));
            Assert.True(callOut.PreProcess3_End(ref htHashtable));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref htDictionary, ref exx));
            Assert.True(callOut.PreProcess3_ErrHdlr(ref htHashtable, ref exx));
            // Context getters answer null, unlike IContext.GetContextValue, which the earlier test
            // expects to give true.
            Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref htDictionary));
            Assert.Null(callOut.GetContextValue_Start(ref sContextName, ref htHashtable));
            Assert.Null(callOut.GetContextValue_End(ref sContextName, ref htDictionary));
            Assert.Null(callOut.GetContextValue_End(ref sContextName, ref htHashtable));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref sContextName, ref htDictionary, ref exx));
            Assert.Null(callOut.GetContextValue_ErrHdlr(ref sContextName, ref htHashtable, ref exx));
            // sContextValue goes by ref as object; nothing checks whether a hook changes it.
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htDictionary);
            callOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htHashtable);
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htDictionary);
            callOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htHashtable);
            callOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htDictionary, ref exx);
            callOut.SetContextValue_ErrHdlr(ref sContextName, ref sContextValue, ref htHashtable, ref exx);
            // Screen data hooks return nothing and take the same detached element.
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htDictionary);
            callOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htHashtable);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htDictionary);
            callOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htHashtable);
            callOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htDictionary, ref exx);
            callOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htHashtable, ref exx);
            // Task data hooks take no context bag, so each is called once.
            callOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            callOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            // Display URL hooks answer an empty string for the empty tab name.
            Assert.Equal("", callOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", callOut.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", callOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
            // Service hooks answer true for the name search_srv and with the unthrown exception.
            Assert.True(callOut.ExecuteService_Start(ref sServiceName));
            Assert.True(callOut.ExecuteService_End(ref sServiceName));
            Assert.True(callOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            // sTargetURL was last written by the Hashtable PerformTask_ErrHdlr call, since no
            // later hook has an out URL, so this checks that handler's value.
            Assert.Equal("", sTargetURL);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void AsynchronousHooksAnswerTrue(string sScreen)
        {
            // Calls every asynchronous hook once with the Dictionary overload only and expects
            // true from each; the calls do not follow Begin and End order.
            IIlboCallOut callOut = (IIlboCallOut)Create(sScreen);
            Dictionary<string, object> htDictionary = new Dictionary<string, object>();
            ISessionManager ISManager = SessionManager.OpenSession();
            IMessage IMsg = ISManager.GetMessageObject();
            IContext ISMContext = (IContext)callOut;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // The callback and IAsyncResult stay null throughout, so hooks must answer without
            // touching them.
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            Exception exx = new Exception("failed");
            bool bServiceResult = true;

            // The Begin and End hooks for PerformTask come first, then the after-context,
            // before-service and after-service ones, mixed across both sides.
            Assert.True(callOut.BeginPerformTask_Start(cb, reqState, ref htDictionary));
            Assert.True(callOut.BeginPerformTask_End(cb, reqState, ref htDictionary));
            Assert.True(callOut.EndPerformTask_Start(ar));
            Assert.True(callOut.EndPerformTask_End(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.BeginPerformTask_After_Context(cb, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.EndPerformTask_After_ExecuteService(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(callOut.EndPerformTask_ErrHdlr(ar, ref htDictionary, ref exx));
            Assert.True(callOut.EndPerformTask_After_Context(ar, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(callOut.BeginPerformTask_ErrHdlr(cb, reqState, ref htDictionary, ref exx));
            // The ExecuteService Begin and End hooks and their error handlers take neither the bag
            // nor the session objects.
            Assert.True(callOut.BeginExecuteService_Start(cb, reqState));
            Assert.True(callOut.EndExecuteService_End(ref ar));
            Assert.True(callOut.BeginExecuteService_ErrHdlr(cb, reqState, ref exx));
            Assert.True(callOut.EndExecuteService_ErrHdlr(ref ar, ref exx));
            Assert.True(callOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htDictionary, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObjectAddsEntryToSessionMessageObject(string sScreen)
        {
            // dynamic reaches FillMessageObject, which none of the shown interfaces declares,
            // through runtime binding.
            dynamic screen = Create(sScreen);
            // The session is opened after the screen is created, and the entry must still land in
            // this manager's message object.
            SessionManager manager = SessionManager.OpenSession();

            // Arguments are the method text, the message code and the message text, in that order.
            screen.FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");

            // Exactly one entry must be added; Assert.Single fails on zero or more.
            string[] entry = Assert.Single(manager.Messages.Entries);
            // Code and text come first, then the method, an empty source and severity 5, in the
            // order Message.AddMessage stores its parameters.
            Assert.Equal(new string[] { "ILBO0009", "failed", "screen : PerformTask()", "", "5" }, entry);
        }

        [Theory]
        [MemberData(nameof(Screens))]
        public void FillMessageObjectWithoutSessionThrowsNothing(string sScreen)
        {
            // Passes only if FillMessageObject returns without throwing when there is no
            // HttpContext and so no session to reach; nothing is checked about messages.
            dynamic screen = Create(sScreen);
            HttpContext.Current = null;

            screen.FillMessageObject("screen : PerformTask()", "ILBO0009", "failed");
        }
    }
}
