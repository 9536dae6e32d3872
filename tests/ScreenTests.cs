/*
 * Checks the seven screen classes from outside, loading each by its type name. One test compares
 * each IILBO and IContext query with a fixed answer. Two use reflection to call the IIlboCallOut
 * hooks, split by IsTaskHook and given arguments from Argument, and check that each returns its
 * return type's default and leaves its arguments unchanged. The last two call each screen's public
 * FillMessageObject through Report and check what it adds to the session's messages, including
 * that nothing is added without an HttpContext or session manager. ScreenSession.Open sets
 * HttpContext.Current for the thread, so the tests that read messages call it first.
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
using ScreenRuntime;
using Xunit;

// Drives the seven screens as the web screen runtime does: each is loaded by its type name and
// called through IILBO, IContext and IIlboCallOut, with the session stand-in of stubs/.
public class ScreenTests
{
    static readonly string[] Names = { "savwisamain", "samntwhadl4", "savwallocadl", "savwsainq1", "savwsainq2", "savwsainq3", "savwwhusrmap" };

    static IEnumerable<IILBO> Screens()
    {
        // The true argument makes a missing screen throw instead of giving null. Select is lazy,
        // so each enumeration creates new instances.
        return Names.Select(name => (IILBO)Activator.CreateInstance(Type.GetType("savwsa_." + name + ", savwsa", true)));
    }

    [Fact]
    public void ScreenQueriesAnswerWithTheirDefaults()
    {
        XmlNode node = new XmlDocument().CreateElement("screen");
        foreach (IILBO screen in Screens())
        {
            string url;
            Assert.Null(screen.GetControl("control"));
            Assert.Null(screen.GetVariable("variable"));
            Assert.Equal("", screen.GetDataItem("link", "item", 1));
            Assert.Equal("", screen.GetDisplayURL("tab"));
            Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
            // The context value comes back as the boolean true, not as a string.
            Assert.Equal(true, ((IContext)screen).GetContextValue("name"));
            Assert.True(screen.PreProcess1() && screen.PreProcess2() && screen.PreProcess3());
            Assert.True(screen.PerformTask("control", "click", "", out url));
            Assert.Equal("", url);
            // The setter and data calls below return nothing; they only have to complete without
            // throwing.
            screen.SetDataItem("link", "item", 1, "value");
            ((IContext)screen).SetContextValue("name", "value");
            screen.UpdateScreenData("tab", node);
            screen.GetScreenData("tab", node);
            screen.GetTaskData("tab", "task", node);
            screen.ResetControls();
        }
    }

    static bool IsTaskHook(MethodInfo hook)
    {
        // Hooks are split by name prefix: "Begin" and "End" catch the asynchronous task hooks, and
        // every other hook counts as a customisation hook.
        return new[] { "PerformTask_", "ExecuteService_", "Begin", "End" }.Any(hook.Name.StartsWith);
    }

    // Calls each chosen hook of every screen and checks that it gives its default (true, 1, ""
    // or null), gives an empty target URL, and leaves the context items and bServiceResult as
    // they were.
    static void HooksPassThrough(Func<MethodInfo, bool> chosen)
    {
        // An empty selection would let the check pass without calling anything, so it fails the
        // test.
        MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods().Where(chosen).ToArray();
        Assert.NotEmpty(hooks);
        SessionManager session = ScreenSession.Open();
        foreach (IILBO screen in Screens())
        {
            foreach (MethodInfo hook in hooks)
            {
                object[] args = hook.GetParameters().Select(p => Argument(p, screen, session)).ToArray();
                // Invoke writes ref and out results back into args, so a shallow copy keeps the
                // inputs. The dictionaries stay shared, so for them the check inspects contents as
                // well as identity.
                object[] before = (object[])args.Clone();
                object result = hook.Invoke(screen, args);
                string where = screen.GetType().Name + "." + hook + ": ";
                Type type = hook.ReturnType;
                // The expected result depends only on the return type: true for bool, 1 for long,
                // "" for string, otherwise null, which Invoke also gives for a void method.
                object expected = type == typeof(bool) ? true : type == typeof(long) ? 1L : type == typeof(string) ? "" : (object)null;
                Assert.True(Equals(expected, result), where + "returned " + result);
                for (int i = 0; i < args.Length; i++)
                {
                    IDictionary items = before[i] as IDictionary;
                    // The out URL must be "", a dictionary must be the same object still holding
                    // only key → "value", and any other argument must equal its input, e.g. a ref
                    // bool sent as false stays false.
                    if (hook.GetParameters()[i].IsOut)
                        Assert.True("" == (string)args[i], where + "target URL " + args[i]);
                    else if (items != null)
                        Assert.True(args[i] == items && items.Count == 1 && "value" == (string)items["key"], where + "context items changed");
                    else
                        Assert.True(Equals(before[i], args[i]), where + "argument " + i + " changed");
                }
            }
        }
        // No hook may add a session message, not even one handed an Exception.
        Assert.Empty(session.Message.Entries);
    }

    /// <summary>
    /// Gives each parameter type a value whose change can be seen. bool gets false, the opposite of
    /// what the hooks return. The context is the screen itself, and the session manager and message
    /// list are the opened session's own. Out parameters and other types, such as launcher and
    /// broker, get null.
    /// </summary>
    static object Argument(ParameterInfo parameter, IILBO screen, SessionManager session)
    {
        // A ref parameter's type is the by-reference type, e.g. Dictionary`2&, so its element type
        // is compared.
        Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
        if (parameter.IsOut) return null;
        if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object> { { "key", "value" } };
        if (type == typeof(Hashtable)) return new Hashtable { { "key", "value" } };
        if (type == typeof(string)) return "text";
        if (type == typeof(long)) return 1L;
        if (type == typeof(bool)) return false;
        if (type == typeof(object)) return "value";
        if (type == typeof(Exception)) return new Exception("failed");
        if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
        if (type == typeof(IContext)) return screen;
        if (type == typeof(ISessionManager)) return session;
        if (type == typeof(IMessage)) return session.Message;
        if (type == typeof(VWRequestState)) return new VWRequestState();
        if (type == typeof(IAsyncResult)) return Task.FromResult(true);
        return null;
    }

    [Fact]
    public void CustomisationHooksPassThrough()
    {
        HooksPassThrough(hook => !IsTaskHook(hook));
    }

    [Fact]
    public void TaskGoesAhead()
    {
        HooksPassThrough(IsTaskHook);
    }

    static void Report(IILBO screen, string method)
    {
        // FillMessageObject is not on IILBO, so it is found by name and called with method name,
        // error number and text.
        screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, "ILBO0009", "failed in " + method });
    }

    [Fact]
    public void FailureIsReportedToTheSessionMessages()
    {
        SessionManager session = ScreenSession.Open();
        foreach (IILBO screen in Screens())
            Report(screen, screen.GetType().Name + " : PerformTask");
        // Each screen adds one entry: error number, text, method, an empty fourth value and "5".
        // The entries follow the order of Names, in which Screens creates the screens.
        Assert.Equal(Names.Select(name => new[] { "ILBO0009", "failed in " + name + " : PerformTask", name + " : PerformTask", "", "5" }), session.Message.Entries);
    }

    [Fact]
    public void FailureWithoutSessionManagerRecordsNothing()
    {
        // The first pass runs with no HttpContext and the second with a session lacking the
        // manager. The test passes only if neither pass throws and nothing reaches the list.
        HttpContext.Current = null;
        foreach (IILBO screen in Screens())
            Report(screen, "no context");
        SessionManager session = ScreenSession.Open();
        HttpContext.Current.Session.Remove("SessionManager");
        foreach (IILBO screen in Screens())
            Report(screen, "no session manager");
        Assert.Empty(session.Message.Entries);
    }
}
