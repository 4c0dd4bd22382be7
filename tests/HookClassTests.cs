/*
 * Checks each listed hook class, loaded by name from the library as the runtime does. It covers
 * the screen methods, context values, every IIlboCallOut hook and the recording of errors. Each
 * test instance installs a fresh HTTP context holding its own session manager and clears it in
 * Dispose. Because HttpContext.Current is process-wide, parallel test runs are switched off for
 * the assembly. RunHooks calls the hooks by reflection with made-up arguments and checks both the
 * results and the arguments. The message tests call FillMessageObject by reflection and read the
 * session's message list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.IRuntimeFramework;
using ScreenRound;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    /// <summary>
    /// Each hook class, created from its name as the runtime does, called through IILBO, IContext
    /// and IIlboCallOut while the request's session holds the runtime's session manager.
    /// </summary>
    public class HookClassTests : IDisposable
    {
        /// <summary>
        /// Each row is one class full name, and every theory runs once per row.
        /// </summary>
        public static IEnumerable<object[]> HookClasses()
        {
            yield return new object[] { "perinvewperi_.perinperiepselempv" };
            yield return new object[] { "perinvewperi_.perinperimovewperv" };
            yield return new object[] { "perinvewperi_.perinperivwvwsnstv" };
        }

        /// <summary>
        /// xUnit builds a new test-class instance per test case, so each case starts with an empty
        /// message list.
        /// </summary>
        private readonly SessionManager sessionManager = new SessionManager();

        public HookClassTests()
        {
            HttpContext.Current = HostSession.Start(sessionManager);
        }

        public void Dispose()
        {
            // Clearing the context keeps one test's session from leaking into the next.
            HttpContext.Current = null;
        }

        private IList<string[]> Messages
        {
            // This is the same Message object the hooks reach through the session, so it shows
            // what they recorded.
            get { return ((Message)sessionManager.GetMessageObject()).Entries; }
        }

        private static object Load(string className)
        {
            // CreateInstance returns null for an unknown name, and the test then fails when it
            // calls a method on it.
            return Assembly.Load("perinvewperi_").CreateInstance(className);
        }

        private static XmlNode ScreenNode()
        {
            XmlDocument document = new XmlDocument();
            // OuterXml of this node is kept as a snapshot so tests can show that no method altered
            // it.
            document.LoadXml("<screen tab=\"main\"><item name=\"sName\">Ann</item></screen>");
            return document.DocumentElement;
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ScreenData_GivesNoControlsVariablesOrValues(string className)
        {
            IILBO ilbo = (IILBO)Load(className);

            Assert.Null(ilbo.GetControl("btnSave"));
            Assert.Null(ilbo.GetVariable("gUser"));
            ilbo.SetDataItem("link1", "sName", 1, "Ann");
            // The value set above is not read back: the screen stores no data items.
            Assert.Equal("", ilbo.GetDataItem("link1", "sName", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("link1", "sName"));
            Assert.Equal("", ilbo.GetDisplayURL("main"));
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ScreenProcessing_GoesOnAndLeavesTheScreenXml(string className)
        {
            IILBO ilbo = (IILBO)Load(className);
            XmlNode node = ScreenNode();
            string xml = node.OuterXml;

            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            ilbo.ResetControls();
            ilbo.UpdateScreenData("main", node);
            ilbo.GetScreenData("main", node);
            ilbo.GetTaskData("main", "save", node);

            // Comparing the serialized XML before and after catches any change to the node or its
            // children.
            Assert.Equal(xml, node.OuterXml);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void Task_SucceedsWithNoTargetUrl(string className)
        {
            IILBO ilbo = (IILBO)Load(className);
            string targetURL;

            Assert.True(ilbo.PerformTask("btnSave", "Click", "", out targetURL));
            Assert.Equal("", targetURL);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void ContextValue_ReadsTrueAfterItIsSet(string className)
        {
            IContext context = (IContext)Load(className);

            context.SetContextValue("sMode", "edit");

            // The value read back is boolean true, not the string "edit" that was set.
            Assert.Equal(true, context.GetContextValue("sMode"));
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void StepHooks_LetTheRuntimeGoOnAndLeaveEveryArgument(string className)
        {
            RunHooks(className, step => !IsAsync(step));
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void AsyncHooks_GiveTrueAndLeaveTheServiceResult(string className)
        {
            RunHooks(className, IsAsync);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void FillMessageObject_RecordsEachErrorInTheSessionMessageList(string className)
        {
            object hooks = Load(className);

            Fill(hooks, "hook : PerformTask(sControlID = \"btnSave\")", "ILBO0009", "service down");
            Fill(hooks, "hook : PreProcess1()", "ILBO0011", "no data");

            // FillMessageObject(method, number, text) must become AddMessage(number, text, method,
            // "", "5"); for example "ILBO0009", "service down", the method string, an empty detail
            // and severity "5", kept in call order.
            Assert.Equal(new[]
            {
                new[] { "ILBO0009", "service down", "hook : PerformTask(sControlID = \"btnSave\")", "", "5" },
                new[] { "ILBO0011", "no data", "hook : PreProcess1()", "", "5" },
            }, Messages);
        }

        [Theory, MemberData(nameof(HookClasses))]
        public void FillMessageObject_WithoutSessionManagerNeitherThrowsNorRecords(string className)
        {
            object hooks = Load(className);

            // First with no HTTP context at all, then with a session lacking the "SessionManager"
            // entry; neither call may throw.
            HttpContext.Current = null;
            Fill(hooks, "hook : PreProcess1()", "ILBO0011", "no context");
            HttpContext.Current = HostSession.Start(null);
            Fill(hooks, "hook : PreProcess1()", "ILBO0011", "no session manager");

            Assert.Empty(Messages);
        }

        private static void Fill(object hooks, string method, string number, string text)
        {
            // Invoke wraps any exception the method throws in a TargetInvocationException, which
            // fails the test.
            hooks.GetType().GetMethod("FillMessageObject").Invoke(hooks, new object[] { method, number, text });
        }

        private static bool IsAsync(MethodInfo step)
        {
            // Hooks are split only by name prefix: Begin… and End… names count as asynchronous.
            return step.Name.StartsWith("Begin") || step.Name.StartsWith("End");
        }

        /// <summary>
        /// Calls each IIlboCallOut hook that the filter picks and checks that it lets the runtime
        /// go on: bool true, string "", long 1, any other result null, an out target URL of "",
        /// and every ref argument as it was passed.
        /// </summary>
        private void RunHooks(string className, Func<MethodInfo, bool> pick)
        {
            object hooks = Load(className);
            // GetMethods on an interface type returns only the methods it declares itself;
            // NotEmpty stops a filter that picks nothing from passing silently.
            MethodInfo[] steps = typeof(IIlboCallOut).GetMethods().Where(pick).ToArray();
            Assert.NotEmpty(steps);

            foreach (MethodInfo step in steps)
            {
                ParameterInfo[] parameters = step.GetParameters();
                object[] given = parameters.Select(p => Argument(p.ParameterType, hooks)).ToArray();
                // Invoke writes ref and out values back into args, so the untouched given array is
                // what they are compared with.
                object[] args = (object[])given.Clone();

                object result = step.Invoke(hooks, args);

                // object.Equals compares boxed bools, longs and strings by value and other objects
                // by identity, so a replaced dictionary or manager is caught.
                Assert.True(Equals(Expected(step.ReturnType), result), step + " returned " + result);
                for (int i = 0; i < parameters.Length; i++)
                {
                    // Every out parameter must come back as "", and every other parameter
                    // unchanged.
                    object expected = parameters[i].IsOut ? "" : given[i];
                    Assert.True(Equals(expected, args[i]), step + " changed " + parameters[i].Name);
                }
            }
            // A hook run that lets the runtime go on must also record no error.
            Assert.Empty(Messages);
        }

        private static object Expected(Type returnType)
        {
            if (returnType == typeof(bool)) return true;
            if (returnType == typeof(string)) return "";
            // A long hook must return 1L; a boxed int 1 would not be equal.
            if (returnType == typeof(long)) return 1L;
            return null;
        }

        private object Argument(Type type, object hooks)
        {
            // Ref and out parameters report a by-ref type such as String&; GetElementType gives
            // the plain type to match below.
            if (type.IsByRef) type = type.GetElementType();
            if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "sUser", "ann" } };
            if (type == typeof(Hashtable)) return new Hashtable { { "sUser", "ann" } };
            if (type == typeof(string)) return "main";
            // 2 differs from the expected long result of 1, so a hook that simply returned this
            // argument would fail.
            if (type == typeof(long)) return 2L;
            if (type == typeof(bool)) return false;
            if (type == typeof(object)) return new object();
            if (type == typeof(XmlNode)) return ScreenNode();
            if (type == typeof(Exception)) return new Exception("service down");
            // The hook object itself serves as its own context, as the runtime passes it.
            if (type == typeof(IContext)) return hooks;
            if (type == typeof(ISessionManager)) return sessionManager;
            if (type == typeof(IMessage)) return sessionManager.GetMessageObject();
            if (type == typeof(IScreenObjectLauncher) || type == typeof(IDataBroker)) return new RuntimeObject();
            if (type == typeof(AsyncCallback)) return new AsyncCallback(ar => { });
            if (type == typeof(VWRequestState)) return new VWRequestState();
            // A completed Task serves as the IAsyncResult handed to End hooks.
            if (type == typeof(IAsyncResult)) return Task.CompletedTask;
            // A hook parameter of any other type fails the test until a case is added here.
            throw new NotSupportedException("No test argument for " + type);
        }

        private class RuntimeObject : IScreenObjectLauncher, IDataBroker { }
    }
}
