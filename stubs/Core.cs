// Plain stand-in for the web screen runtime that loads the screen classes in src/: the
// interfaces through which it calls a screen, with only the members that the screens use.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>The runtime's queries to a screen.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>A screen's context values.</summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>The session's manager, kept under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>The session's message list.</summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5);
    }

    /// <summary>Handed through the task hooks; the screens call nothing on it.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>Handed through the task hooks; the screens call nothing on it.</summary>
    public interface IDataBroker
    {
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    /// <summary>A screen control; the screens only return null for it.</summary>
    public interface IControl
    {
    }

    /// <summary>A global variable; the screens only return null for it.</summary>
    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    /// <summary>The state of an asynchronous request, handed to the asynchronous hooks.</summary>
    public class VWRequestState
    {
    }
}
