/*
 * Drives one screen object from the command line through the calls the hosting runtime makes, and
 * prints each answer. Main checks the arguments and finds the screen type by name in the assembly
 * that defines SessionManager. It then opens a session, runs the constructor hooks, runs one
 * SetDataItem round per extra argument, runs the synchronous and asynchronous PerformTask hooks,
 * and sets and reads one context value. The same context dictionary and ref-passed interface
 * variables go to every hook, so a hook may replace them for the hooks after it. The run ends by
 * listing the message entries the session collected.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHost
{
    /// <summary>
    /// Plays the Ramco VirtualWorks runtime's part for one screen object: opens the session, creates the
    /// screen's callout by its class name and calls it in the runtime's order, printing what it answers.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Returns 2 on a usage error or an unknown screen, and 0 after a full run; casts and hooks
        /// are not guarded, so any exception they throw ends the process.
        /// </summary>
        public static int Main(string[] args)
        {
            // The screen class, control id and event name are required; every argument after them
            // is read as a data item assignment.
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: ScreenHost <screen class> <control id> <event name> [<data item>=<value> ...]");
                return 2;
            }
            // The class name is prefixed with the ScreenBusinessObjects namespace; GetType without
            // throwOnError answers null for a missing name, which the next check turns into exit
            // code 2.
            Type screenType = typeof(SessionManager).Assembly.GetType("ScreenBusinessObjects." + args[0]);
            if (screenType == null)
            {
                Console.Error.WriteLine("unknown screen: " + args[0]);
                return 2;
            }
            // sTargetURL is overwritten by each out parameter below; only the value left by
            // ilbo.PerformTask is printed.
            string sControlID = args[1], sEventName = args[2], sTargetURL;

            // Opened before any hook runs so that code reading HttpContext.Current.Session finds
            // this manager; each call installs a new HttpContext.Current.
            SessionManager manager = SessionManager.OpenSession();
            object screen = Activator.CreateInstance(screenType);
            // One instance is viewed through three interfaces; a cast throws InvalidCastException
            // if the type lacks one of them.
            IILBO ilbo = (IILBO)screen;
            IContext context = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            // Context bag shared by every hook through ref; a hook may add items or even swap the
            // dictionary, and later hooks see what it left.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // Interface-typed locals are needed because ref arguments must match the parameter
            // type exactly.
            ISessionManager ISManager = manager;
            IMessage IMsg = manager.GetMessageObject();
            // The launcher and data broker start as null; the hooks receive them by ref and could
            // set them.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // Empty request state for the BeginPerformTask hooks; their callback and the End
            // hooks' IAsyncResult are passed as null.
            VWRequestState reqState = new VWRequestState();

            // Runs the constructor hooks in the runtime's order: start, the three view info steps,
            // after view info, control initialization, after initialization, end. A false answer
            // is only printed and does not stop the sequence.
            bool bStart = callOut.Constructor_Start(ref htContextItems);
            callOut.AddViewInfo_Start(ref htContextItems);
            callOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref context);
            callOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref context);
            bool bAfterAddViewInfo = callOut.Constructor_After_AddViewInfo(ref htContextItems);
            callOut.InitializeControls_Start(ref htContextItems);
            callOut.InitializeControls_End(ref htContextItems);
            bool bAfterInitializeControls = callOut.Constructor_After_InitializeControls(ref htContextItems);
            bool bEnd = callOut.Constructor_End(ref htContextItems);
            Console.WriteLine("constructor {0}: Constructor_Start={1} Constructor_After_AddViewInfo={2} Constructor_After_InitializeControls={3} Constructor_End={4}",
                args[0], bStart, bAfterAddViewInfo, bAfterInitializeControls, bEnd);

            for (int i = 3; i < args.Length; i++)
            {
                // The name is the text before the first '=' and the value everything after it. For
                // expr==a+b the name is expr and Substring(5) gives =a+b. For ordno, which has no
                // '=', Math.Min(6, 5) is 5 and the value is empty.
                string sLinkID = "", sDataItemName = args[i].Split('=')[0], sValue = args[i].Substring(Math.Min(sDataItemName.Length + 1, args[i].Length));
                // Link id is empty and instance 1 for every item; SetDataItem_Start gets all of
                // them by ref, so ilbo.SetDataItem receives whatever the hook leaves.
                long nInstance = 1;
                callOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
                ilbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
                // Reads the item back at the same link and instance; the printed answer is the
                // screen's and need not equal the value set.
                Console.WriteLine("data item {0}: set \"{1}\", GetDataItem=\"{2}\" GetDataItemInstances={3}",
                    sDataItemName, sValue, ilbo.GetDataItem(sLinkID, sDataItemName, nInstance), ilbo.GetDataItemInstances(sLinkID, sDataItemName));
            }

            // Service name for the ExecuteService hooks is control and event joined by an
            // underscore, e.g. btnSearch_click.
            string sServiceName = sControlID + "_" + sEventName;
            // Passed by ref to the after-service and end hooks as a successful service result.
            bool bServiceResult = true;
            List<string> answers = new List<string>();
            // Answers are kept as name=value text in call order, with empty event details each
            // time.
            answers.Add("PerformTask_Start=" + callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            answers.Add("PerformTask_After_Context=" + callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            answers.Add("PerformTask_Before_ExecuteService=" + callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            answers.Add("ExecuteService_Start=" + callOut.ExecuteService_Start(ref sServiceName));
            answers.Add("ExecuteService_End=" + callOut.ExecuteService_End(ref sServiceName));
            answers.Add("PerformTask_After_ExecuteService=" + callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            answers.Add("PerformTask_End=" + callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // The screen's own PerformTask runs after all its hooks, so its out value is the
            // target URL printed.
            bool bGoesOn = ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL);
            Console.WriteLine("task {0} {1}: {2} PerformTask: goes on={3} target URL=\"{4}\" GetDisplayURL=\"{5}\"",
                sControlID, sEventName, string.Join(" ", answers), bGoesOn, sTargetURL, ilbo.GetDisplayURL(""));

            // The list is reused for the asynchronous hooks, Begin side first, then End side.
            answers.Clear();
            answers.Add("BeginPerformTask_Start=" + callOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
            answers.Add("BeginPerformTask_After_Context=" + callOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            answers.Add("BeginPerformTask_Before_ExecuteService=" + callOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            answers.Add("BeginPerformTask_After_ExecuteService=" + callOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            answers.Add("BeginPerformTask_End=" + callOut.BeginPerformTask_End(null, reqState, ref htContextItems));
            answers.Add("EndPerformTask_Start=" + callOut.EndPerformTask_Start(null));
            answers.Add("EndPerformTask_After_Context=" + callOut.EndPerformTask_After_Context(null, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            answers.Add("EndPerformTask_After_ExecuteService=" + callOut.EndPerformTask_After_ExecuteService(null, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            answers.Add("EndPerformTask_End=" + callOut.EndPerformTask_End(null, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Console.WriteLine("async task {0} {1}: {2}", sControlID, sEventName, string.Join(" ", answers));

            // Stores the screen class name and prints whatever GetContextValue answers, which is
            // not required to be the stored value.
            context.SetContextValue("ScreenName", args[0]);
            Console.WriteLine("context ScreenName: set \"{0}\", GetContextValue={1}", args[0], context.GetContextValue("ScreenName"));

            // Each entry is printed with its fields in AddMessage's order: number, message,
            // method, source, severity.
            Console.WriteLine("messages: {0}", manager.Messages.Entries.Count);
            foreach (string[] entry in manager.Messages.Entries)
            {
                Console.WriteLine("  " + string.Join(" | ", entry));
            }
            return 0;
        }
    }
}
