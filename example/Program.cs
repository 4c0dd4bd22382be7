/*
 * Drives one screen round from the command line, doing the host runtime's part for a single hook
 * instance. It loads the named class from the library, puts an HTTP context whose session holds a
 * new session manager in place, and casts the same instance to IILBO, IContext and IIlboCallOut.
 * It then calls the construction hooks in order, then the task hooks around a service call, then
 * the screen's own PerformTask. The items dictionary, manager, context and message travel by ref
 * through these calls, so a value a hook replaces reaches every later step.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Core.IRuntimeFramework;

namespace ScreenRound
{
    /// <summary>
    /// Does the host screen runtime's part for one screen round: loads a hook class from the
    /// library by its name, runs the construction steps, then one task for a control and event,
    /// and prints what each step returned and the session's messages.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Fewer than three arguments is a usage error returning 1; any extra arguments are
            // ignored.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: ScreenRound.exe <hook class full name> <control ID> <event name>");
                return 1;
            }
            // Assembly.GetType returns null for an unknown name instead of throwing, hence the
            // check below; Assembly.Load itself throws if the library cannot be found.
            Type hookType = Assembly.Load("perinvewperi_").GetType(args[0]);
            if (hookType == null)
            {
                Console.Error.WriteLine("The library holds no class " + args[0]);
                return 1;
            }

            // Set before the instance is created, so the session and its manager are in place for
            // every call that follows.
            HttpContext.Current = HostSession.Start(new SessionManager());
            // Needs a public parameterless constructor; each cast below throws
            // InvalidCastException if the class lacks that interface.
            object hooks = Activator.CreateInstance(hookType);
            IILBO ilbo = (IILBO)hooks;
            IContext context = (IContext)hooks;
            IIlboCallOut callout = (IIlboCallOut)hooks;

            Dictionary<string, object> items = new Dictionary<string, object>();
            // Read back from the session, so this is the same manager that Start stored.
            ISessionManager manager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage message = manager.GetMessageObject();
            // The launcher and broker are passed as null references by ref.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // eventDetails stays empty for every task call; targetURL is reassigned by each out
            // call before it is printed.
            string controlID = args[1], eventName = args[2], eventDetails = "", targetURL;

            // Hooks returning a value print that value; void hooks print "done" after they return.
            Step("Constructor_Start", callout.Constructor_Start(ref items));
            callout.AddViewInfo_Start(ref items);
            Step("AddViewInfo_Start", "done");
            callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Step("AddViewInfo_After_Context", "done");
            callout.AddViewInfo_End(ref items, ref manager, ref context);
            Step("AddViewInfo_End", "done");
            Step("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            Step("InitializeControls_Start", "done");
            callout.InitializeControls_End(ref items);
            Step("InitializeControls_End", "done");
            Step("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            Step("Constructor_End", callout.Constructor_End(ref items));

            bool result = callout.PerformTask_Start(controlID, eventName, eventDetails, out targetURL, ref items);
            TaskStep("PerformTask_Start", result, targetURL);
            result = callout.PerformTask_After_Context(controlID, eventName, eventDetails, out targetURL, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker);
            TaskStep("PerformTask_After_Context", result, targetURL);
            result = callout.PerformTask_Before_ExecuteService(controlID, eventName, eventDetails, out targetURL, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker);
            TaskStep("PerformTask_Before_ExecuteService", result, targetURL);
            // The event name doubles as the service name; it goes by ref, so a name changed by
            // ExecuteService_Start is what ExecuteService_End receives.
            string serviceName = eventName;
            Step("ExecuteService_Start", callout.ExecuteService_Start(ref serviceName));
            // This result is handed by ref to the two task hooks that follow the service.
            bool serviceResult = callout.ExecuteService_End(ref serviceName);
            Step("ExecuteService_End", serviceResult);
            result = callout.PerformTask_After_ExecuteService(controlID, eventName, eventDetails, out targetURL, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult);
            TaskStep("PerformTask_After_ExecuteService", result, targetURL);
            result = callout.PerformTask_End(controlID, eventName, eventDetails, out targetURL, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult);
            TaskStep("PerformTask_End", result, targetURL);
            // The screen's own task runs last, after every callout task hook.
            result = ilbo.PerformTask(controlID, eventName, eventDetails, out targetURL);
            TaskStep("PerformTask", result, targetURL);

            // The cast gives access to Entries, which IMessage does not declare.
            IList<string[]> entries = ((Message)message).Entries;
            Console.WriteLine("Messages: " + entries.Count);
            foreach (string[] entry in entries)
            {
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            return 0;
        }

        private static void Step(string name, object result)
        {
            // String concatenation prints null as empty and bools as True or False.
            Console.WriteLine(name + ": " + result);
        }

        private static void TaskStep(string name, bool result, string targetURL)
        {
            // The URL is quoted so that an empty URL still shows up as "".
            Console.WriteLine(name + ": " + result + ", target URL \"" + targetURL + "\"");
        }
    }
}
