// Does the web screen runtime's part for one page: opens a session with the stand-in of stubs/,
// loads each screen named on the command line (all seven when none is) by its type name, and
// drives it through IILBO, IContext and IIlboCallOut, printing what each call returns.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using ScreenRuntime;

/// <summary>
/// Every screen is driven in one session, and the messages the screens added to it are listed once
/// after all of them.
/// </summary>
class Program
{
    /// <summary>
    /// Name of the screen now being driven. Main sets it just before calling Drive, and both Show
    /// overloads put it at the start of each output line.
    /// </summary>
    static string screen;

    static void Main(string[] args)
    {
        // Open sets HttpContext.Current for this thread, so it runs before any screen is created
        // or called.
        SessionManager session = ScreenSession.Open();
        // Any argument list replaces the seven names entirely, e.g. "savwsainq1 foo" drives
        // savwsainq1 and reports foo as not a screen.
        string[] names = args.Length > 0 ? args : new[] { "savwisamain", "samntwhadl4", "savwallocadl", "savwsainq1", "savwsainq2", "savwsainq3", "savwwhusrmap" };
        foreach (string name in names)
        {
            // The assembly-qualified name looks up the class in namespace savwsa_ of assembly
            // savwsa. Type.GetType returns null, rather than throwing, when the type or assembly
            // is not found, and the check below relies on that.
            Type type = Type.GetType("savwsa_." + name + ", savwsa");
            if (type == null)
            {
                Console.WriteLine(name + ": not a screen");
                continue;
            }
            screen = name;
            // The casts require the class to implement IILBO, IContext and IIlboCallOut. A class
            // lacking one throws InvalidCastException and ends the whole run.
            IILBO ilbo = (IILBO)Activator.CreateInstance(type);
            Drive(ilbo, (IContext)ilbo, (IIlboCallOut)ilbo, session);
        }
        // Entries are printed after all screens, so an entry can only be matched to its screen by
        // its own values.
        Console.WriteLine(session.Message.Entries.Count == 0 ? "messages: none" : "messages:");
        foreach (string[] entry in session.Message.Entries)
            Console.WriteLine("  " + string.Join(" | ", entry));
    }

    /// <summary>
    /// Calls the construction hooks, then the queries, then one synchronous task with its service
    /// hooks, then the asynchronous task hooks. Every ref argument is one shared local, so a value
    /// a hook writes back is what the next hook receives.
    /// </summary>
    static void Drive(IILBO ilbo, IContext context, IIlboCallOut hooks, SessionManager session)
    {
        // The items dictionary starts empty and is passed by ref to every hook that takes it.
        Dictionary<string, object> items = new Dictionary<string, object>();
        IContext ctx = context;
        ISessionManager manager = session;
        IMessage message = session.Message;
        // Launcher and broker stay null: they are only handed on through the task hooks.
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // url is reassigned by each task hook's out parameter and printed next to that hook's
        // result.
        string url, service = "service";
        bool serviceResult = true;

        Show("Constructor_Start", hooks.Constructor_Start(ref items));
        hooks.InitializeControls_Start(ref items);
        Show("InitializeControls_Start");
        hooks.InitializeControls_End(ref items);
        Show("InitializeControls_End");
        Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
        hooks.AddViewInfo_Start(ref items);
        Show("AddViewInfo_Start");
        hooks.AddViewInfo_After_Context(ref items, ref manager, ref ctx);
        Show("AddViewInfo_After_Context");
        hooks.AddViewInfo_End(ref items, ref manager, ref ctx);
        Show("AddViewInfo_End");
        Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
        Show("Constructor_End", hooks.Constructor_End(ref items));

        Show("GetControl", ilbo.GetControl("control"));
        Show("GetDataItem", ilbo.GetDataItem("link", "item", 1));
        Show("GetDataItemInstances", ilbo.GetDataItemInstances("link", "item"));
        Show("GetContextValue", context.GetContextValue("name"));
        Show("GetDisplayURL", ilbo.GetDisplayURL("tab"));

        // All task calls use control "control", event "click" and empty event details.
        Show("PerformTask_Start", hooks.PerformTask_Start("control", "click", "", out url, ref items), url);
        Show("PerformTask_After_Context", hooks.PerformTask_After_Context("control", "click", "", out url, ref items, ref ctx, ref manager, ref message, ref launcher, ref broker), url);
        Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService("control", "click", "", out url, ref items, ref ctx, ref manager, ref message, ref launcher, ref broker), url);
        Show("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
        Show("ExecuteService_End", hooks.ExecuteService_End(ref service));
        Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService("control", "click", "", out url, ref items, ref ctx, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
        Show("PerformTask_End", hooks.PerformTask_End("control", "click", "", out url, ref items, ref ctx, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
        Show("PerformTask", ilbo.PerformTask("control", "click", "", out url), url);

        // The asynchronous hooks get a null first argument, a new request state and an already
        // completed Task as the IAsyncResult, so no real asynchronous work starts.
        VWRequestState state = new VWRequestState();
        IAsyncResult done = Task.CompletedTask;
        Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(null, state, ref items));
        Show("BeginPerformTask_End", hooks.BeginPerformTask_End(null, state, ref items));
        Show("EndPerformTask_Start", hooks.EndPerformTask_Start(done));
        Show("EndPerformTask_End", hooks.EndPerformTask_End(done, ref items, ref ctx, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
    }

    /// <summary>
    /// Used for hooks that return nothing; it only reports that the call came back.
    /// </summary>
    static void Show(string hook)
    {
        Console.WriteLine(screen + " " + hook + ": done");
    }

    static void Show(string hook, object result, string url = null)
    {
        // null prints as null, and a string is quoted so that "" stays visible. The URL part is
        // added only when one is given, e.g. true with url "" gives savwsainq1 PerformTask: True,
        // target URL "".
        Console.WriteLine(screen + " " + hook + ": " + (result == null ? "null" : result is string ? "\"" + result + "\"" : result)
            + (url == null ? "" : ", target URL \"" + url + "\""));
    }
}
