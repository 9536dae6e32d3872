/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen class as a flat set of
 * hook methods. Each hook returns a fixed value (true, 1, an empty string, null or a boxed true)
 * or returns nothing, without reading its arguments or any stored state. Most hooks report a
 * failure from their try block through FillMessageObject and then rethrow it wrapped. The
 * PerformTask_* hooks instead report it and return false. The only state reached across calls is
 * the ASP.NET session entry that FillMessageObject reads, and nothing in the class enforces an
 * order among the _Start, _After_*, _End and _ErrHdlr hooks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;

namespace savwsa_
{
    /// <summary>
    /// Declares no fields and no constructor, so every instance behaves the same and calls cannot
    /// affect one another. Most hooks come in pairs, one taking Dictionary&lt;string, object&gt;
    /// and one taking Hashtable, and the two bodies in each pair are identical. A change to one
    /// overload therefore needs the same change in its twin, or behaviour will depend on which
    /// collection type a caller passes.
    /// </summary>
    public  class savwsainq2: IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every sControlID, whether it is known, empty or null. Any caller that
        /// dereferences the result must test for null first.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Code placed in this try follows the shape used throughout the class: an exception is
            // recorded through FillMessageObject, then rethrown wrapped in a new Exception.
            try
            {
                //Flow of control / sequence within GetControl method.
                return null;

            }
            catch (Exception ex)
            {
                // The label is built by plain concatenation, so a null sControlID is written as an
                // empty string. For sControlID "btnOk" the label reads ep_ui_prf :
                // GetControl(sControlID = "btnOk"). This prefix differs from the savwsainq2 prefix
                // used by the hook overloads further down.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original message and puts the caught exception in
                // InnerException. A caller that catches a specific type, such as XmlException,
                // will not match this one, because the thrown type is always System.Exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string rather than null for every link, item and instance. Callers can
        /// compare or concatenate the result without a null check, but cannot tell a missing item
        /// from a blank one.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                //Flow of control / sequence within GetDataItem method.
                return "";

            }
            catch (Exception ex)
            {
                // String arguments are quoted and the long instance number is not. With sLinkID
                // "L1", sDataItemName "qty" and nInstance 3, the label ends with sDataItemName =
                // "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing, so a value passed here is not visible to a later GetDataItem, which
        /// still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                //Flow of control / sequence within SetDataItem method.

            }
            catch (Exception ex)
            {
                // sValue is copied into the message text whole, so the stored message grows with
                // the length of the value being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a tab name and an XML node describing the screen but leaves both untouched. The
        /// caller's node comes back unchanged.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {

            try
            {
                //Flow of control / sequence within UpdateScreenData method.
            }

            catch (Exception ex)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws NullReferenceException
                // inside the catch. That exception leaves the block before FillMessageObject runs
                // and before the wrapping throw, so no message is recorded. For a large node the
                // whole serialized XML is embedded in the message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                // Rethrows with the caught message so callers see the same text as the inner
                // exception.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Returns null for every variable name, so a caller must handle a missing IGlobalVariable
        /// on every lookup.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                //Flow of control / sequence within GetVariable method.
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0008. The ref overload of GetVariable further down uses the
                // same code, so messages from both paths share it.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region IILBO - Custom Code Member
        /// <summary>
        /// Always reports success with an empty target URL and never uses the control, event name
        /// or event details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before any normal return. Setting it before the
            // try means the return inside the try, and any return added later, already has a
            // value.
            sTargetURL = "";
            try
            {
                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the PerformTask_* hooks below, this catch rethrows instead of returning
                // false, so a failure here reaches the caller as an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item, including unknown ones. A caller that
        /// loops over the count runs its body exactly once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                //Flow of control / sequence within GetDataItemInstances method.

                return 1;
            }
            catch (Exception ex)
            {
                // The label lists the link and item only, because this method takes no instance
                // number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no checks, so a caller that stops on false always goes on past this
        /// step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                //Flow of control / sequence within PreProcess1 method.

                return true;
            }
            catch (Exception ex)
            {
                // PreProcess1 reports under ILBO0011, and its _Start, _End and _ErrHdlr hooks
                // reuse the same code and label.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally, the same result as PreProcess1 and PreProcess3.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                //Flow of control / sequence within PreProcess2 method.

                return true;
            }
            catch (Exception ex)
            {
                // Uses ILBO0012, shared with every PreProcess2 hook further down.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true unconditionally, so none of the three PreProcess methods can stop a caller
        /// that checks their result.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                //Flow of control / sequence within PreProcess3 method.

                return true;
            }
            catch (Exception ex)
            {
                // Uses ILBO0013, shared with every PreProcess3 hook further down.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves every control as it is, since this method resets nothing and touches no state.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                //Flow of control / sequence within ResetControls method.

            }
            catch (Exception ex)
            {
                // Reports under ILBO0002, the same code and operation name as the ResetControls_*
                // hooks below, so the message does not show which of them failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion
        #region ILBO Created Method
        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing into it. The node the caller passes
        /// comes back exactly as it went in.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //Flow of control / sequence within GetScreenData method.
            }

            catch (Exception ex)
            {
                // Has the same null hazard as UpdateScreenData: a null nodeScreenInfo makes
                // OuterXml throw inside the catch, and no message is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes a task name as well as the tab and screen node but uses none of them.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {
                //Flow of control / sequence within GetTaskData method.
            }

            catch (Exception ex)
            {
                // With sTabName "main" and sTaskName "save", the label reads ep_ui_prf :
                // GetTaskData(sTabName = "main", sTaskName = "save",  nodeScreenInfo = "..." ). It
                // keeps two spaces before nodeScreenInfo and one before the closing parenthesis.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so a caller building a navigation target
        /// from it gets no URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                //Flow of control / sequence within GetDisplayURL method.
                return "";
            }

            catch (Exception ex)
            {
                // Reports under ILBO0018, the code also used by the GetDisplayURL_* hooks near the
                // end of the class.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards both the name and the value, so a later GetContextValue does not return what
        /// was set here.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {
                //Flow of control / sequence within SetContextValue method.

            }
            catch (Exception ex)
            {
                // sContextValue is an object concatenated without quotes. An int 5 gives
                // sContextValue = 5), and null gives sContextValue = ) because a null object
                // concatenates as empty.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns a boxed true for every name, not null as the GetContextValue_* hooks do. A
        /// caller that casts the result to string gets InvalidCastException, while a cast to bool
        /// succeeds.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {
                //Flow of control / sequence within GetContextValue method.
                return true;

            }
            catch (Exception ex)
            {
                // Uses ILBO0014, shared with the GetContextValue_* hooks, whose results differ
                // from this one.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        #endregion

        #region IContext 3 Param Constructor Members
        /// <summary>
        /// Returns true and leaves the context dictionary alone. Because it is passed by ref,
        /// assigning a new dictionary here would replace the caller's variable, not just this copy.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within Constructor_Start method.

                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_* hooks skip FillMessageObject, so a failure in them is only
                // wrapped and rethrown, with no message recorded.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same body and the same true
        /// result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within Constructor_Start method.

                return true;
            }
            catch (Exception ex)
            {
                // Wraps without reporting, matching every other Constructor_* catch.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context dictionary unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within Constructor_After_AddViewInfo method.

                return true;
            }
            catch (Exception ex)
            {
                // Wraps the caught exception with its own message so the original stack is kept in
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo, and identical in effect.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within Constructor_After_AddViewInfo method.

                return true;
            }
            catch (Exception ex)
            {
                // No message object is filled here, so nothing about this failure reaches the
                // message store from this method.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within Constructor_After_InitializeControls method.

                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows without reporting.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload kept identical to the Dictionary overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within Constructor_After_InitializeControls method.

                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows, the same as the other Constructor_* hooks.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and changes nothing, the same as every other Constructor_* hook.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within Constructor_End method.

                return true;
            }
            catch (Exception ex)
            {
                // Wraps without reporting, so callers see only a System.Exception that carries the
                // original as its inner exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within Constructor_End method.

                return true;
            }
            catch (Exception ex)
            {
                // Wraps and rethrows without a message record.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
        #region IILBO 8 Param Members

        /// <summary>
        /// Leaves the context dictionary untouched and returns nothing, so it has no effect on
        /// whatever runs next.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within InitializeControls_Start method.
            }
            catch (Exception ex)
            {
                // Start, End and ErrHdlr for InitializeControls all record the same label and
                // ILBO0001, so a stored message cannot show which of the three failed.
                FillMessageObject("savwsainq2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_Start with the same body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within InitializeControls_Start method.
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("savwsainq2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes nothing in the collection it receives by reference.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within InitializeControls_End method.
            }
            catch (Exception ex)
            {
                // Reuses ILBO0001 and the InitializeControls() label.
                FillMessageObject("savwsainq2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload, identical to the one above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within InitializeControls_End method.
            }
            catch (Exception ex)
            {
                // Same reporting as every InitializeControls hook.
                FillMessageObject("savwsainq2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the caller's exception by ref as exx and leaves it as it is. Assigning to exx
        /// would replace the caller's exception variable, and setting it to null would clear it for
        /// the caller.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within InitializeControls_ErrHdlr method.
            }
            catch (Exception ex)
            {
                // The catch variable is named ex because the parameter is exx, so the two names do
                // not clash.
                FillMessageObject("savwsainq2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook, and exx is left unchanged here too.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within InitializeControls_ErrHdlr method.
            }
            catch (Exception ex)
            {
                // Records under ILBO0001 like the other InitializeControls hooks.
                FillMessageObject("savwsainq2 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the context collection and returns.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within ResetControls_Start method.
            }
            catch (Exception ex)
            {
                // Shares the ResetControls() label and ILBO0002 with the IILBO ResetControls
                // method and with the End and ErrHdlr hooks.
                FillMessageObject("savwsainq2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within ResetControls_Start method.
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("savwsainq2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves the collection unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within ResetControls_End method.
            }
            catch (Exception ex)
            {
                // Reports as ResetControls() under ILBO0002.
                FillMessageObject("savwsainq2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within ResetControls_End method.
            }
            catch (Exception ex)
            {
                // Same reporting as its Dictionary twin.
                FillMessageObject("savwsainq2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception passed in exx is neither read nor replaced, so the caller's exception is
        /// left as it was.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within ResetControls_ErrHdlr method.
            }
            catch (Exception ex)
            {
                // Records ILBO0002 with the generic ResetControls() label.
                FillMessageObject("savwsainq2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within ResetControls_ErrHdlr method.
            }
            catch (Exception ex)
            {
                // Same code and label as the other ResetControls hooks.
                FillMessageObject("savwsainq2 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Neither reads nor changes the context dictionary.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within AddViewInfo_Start method.
            }
            catch (Exception ex)
            {
                // All AddViewInfo hooks report under ILBO0003 with the label savwsainq2 :
                // AddViewInfo().
                FillMessageObject("savwsainq2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within AddViewInfo_Start method.
            }
            catch (Exception ex)
            {
                // Same reporting as the Dictionary overload.
                FillMessageObject("savwsainq2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref. Assigning either would change the
        /// caller's reference, but this body reads and assigns neither.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Flow of control / sequence within AddViewInfo_After_Context method.
            }
            catch (Exception ex)
            {
                // Reports under ILBO0003 without naming which AddViewInfo stage failed.
                FillMessageObject("savwsainq2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same by-ref session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Flow of control / sequence within AddViewInfo_After_Context method.
            }
            catch (Exception ex)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the collection, session manager and context as received.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Flow of control / sequence within AddViewInfo_End method.
            }
            catch (Exception ex)
            {
                // ILBO0003 again, with the shared AddViewInfo() label.
                FillMessageObject("savwsainq2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Flow of control / sequence within AddViewInfo_End method.
            }
            catch (Exception ex)
            {
                // Same reporting as the Dictionary overload.
                FillMessageObject("savwsainq2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the failing exception as exx alongside the session objects and returns without
        /// using any of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within AddViewInfo_ErrHdlr method.
            }
            catch (Exception ex)
            {
                // Records under ILBO0003.
                FillMessageObject("savwsainq2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within AddViewInfo_ErrHdlr method.
            }
            catch (Exception ex)
            {
                // Same code and label as the other AddViewInfo hooks.
                FillMessageObject("savwsainq2 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every control ID. sControlID is passed by ref, so an assignment here
        /// would rename the control for the caller, and the catch label would show the new value.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                //Flow of control / sequence within GetControl_Start method.
                return null;
            }
            catch (Exception ex)
            {
                // Built with the savwsainq2 prefix, unlike the ep_ui_prf label in GetControl,
                // under the shared code ILBO0004.
                FillMessageObject("savwsainq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_Start, which also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //Flow of control / sequence within GetControl_Start method.
                return null;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("savwsainq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null, so a caller that uses this hook's result as the control gets none.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                //Flow of control / sequence within GetControl_End method.
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0004.
                FillMessageObject("savwsainq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload returning null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                //Flow of control / sequence within GetControl_End method.
                return null;
            }
            catch (Exception ex)
            {
                // Same reporting as its Dictionary twin.
                FillMessageObject("savwsainq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and ignores the exception passed in exx, leaving it unchanged for the
        /// caller.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within GetControl_ErrHdlr method.
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0004 with the control ID as it stands at the time of the
                // failure.
                FillMessageObject("savwsainq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, also returning null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within GetControl_ErrHdlr method.
                return null;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("savwsainq2 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Puts the context collection last, after the link, item and instance, unlike most hooks,
        /// which take it first. Returns an empty string for any input.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetDataItem_Start method.
                return "";
            }
            catch (Exception ex)
            {
                // This label has no space around the plus signs, but the text is the same:
                // nInstance 0 gives nInstance = 0).
                FillMessageObject("savwsainq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin, also returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetDataItem_Start method.
                return "";
            }
            catch (Exception ex)
            {
                // Same label and code ILBO0005 as above.
                FillMessageObject("savwsainq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string regardless of the by-ref link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetDataItem_End method.
                return "";
            }
            catch (Exception ex)
            {
                // Reports under ILBO0005.
                FillMessageObject("savwsainq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetDataItem_End method.
                return "";
            }
            catch (Exception ex)
            {
                // Same reporting as the Dictionary form.
                FillMessageObject("savwsainq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx as received.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within GetDataItem_ErrHdlr method.
                return "";
            }
            catch (Exception ex)
            {
                // ILBO0005 with the current link, item and instance values.
                FillMessageObject("savwsainq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within GetDataItem_ErrHdlr method.
                return "";
            }
            catch (Exception ex)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, the same count as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetDataItemInstances_Start method.
                return 1;
            }
            catch (Exception ex)
            {
                // All GetDataItemInstances hooks report under ILBO0006 with link and item only.
                FillMessageObject("savwsainq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload that also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetDataItemInstances_Start method.
                return 1;
            }
            catch (Exception ex)
            {
                // Same reporting as the Dictionary form.
                FillMessageObject("savwsainq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 regardless of input.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetDataItemInstances_End method.
                return 1;
            }
            catch (Exception ex)
            {
                // ILBO0006 with the link and item names.
                FillMessageObject("savwsainq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetDataItemInstances_End method.
                return 1;
            }
            catch (Exception ex)
            {
                // Same reporting as above.
                FillMessageObject("savwsainq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 even when called with an exception in exx, so the count reported after a
        /// failure is still one.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within GetDataItemInstances_ErrHdlr method.
                return 1;
            }
            catch (Exception ex)
            {
                // Records under ILBO0006.
                FillMessageObject("savwsainq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Flow of control / sequence within GetDataItemInstances_ErrHdlr method.
                return 1;
            }
            catch (Exception ex)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue and the other arguments come by ref, so this hook could change the value before
        /// it is stored, but this body leaves all of them untouched.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within SetDataItem_Start method.
            }
            catch (Exception ex)
            {
                // Embeds sValue in quotes under ILBO0007. An empty value gives sValue = "".
                FillMessageObject("savwsainq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within SetDataItem_Start method.
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("savwsainq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes none of its by-ref arguments.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within SetDataItem_End method.
            }
            catch (Exception ex)
            {
                // Reports under ILBO0007.
                FillMessageObject("savwsainq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within SetDataItem_End method.
            }
            catch (Exception ex)
            {
                // Same reporting as its twin.
                FillMessageObject("savwsainq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter is named ex here, so the catch uses ex1. C# rejects a catch variable with
        /// the same name as a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within SetDataItem_ErrHdlr method.
            }
            catch (Exception ex1)
            {
                // Reports ex1, the failure inside this hook, not the ex that was passed in.
                FillMessageObject("savwsainq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook, with the same ex and ex1 naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within SetDataItem_ErrHdlr method.
            }
            catch (Exception ex1)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Overloads GetVariable with by-ref arguments and a context collection. The compiler tells
        /// it apart from the IContext GetVariable(string) by its parameter list. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetVariable method.
                return null;
            }
            catch (Exception ex)
            {
                // Uses ILBO0008 like the IContext GetVariable, but with the savwsainq2 prefix.
                FillMessageObject("savwsainq2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetVariable method.
                return null;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("savwsainq2 : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true with an empty target URL. The catch returns false instead of rethrowing, so
        /// a caller sees a failure here only through the result and the recorded message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first so the out parameter already has a value when the catch returns
            // false.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_Start method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Records ILBO0009 with the control, event name and event details quoted.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false swallows the exception, so only the stored message keeps its
                // text and callers get no stack trace.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start with the same report-and-return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The out value is set before the try, so the false path also returns an empty URL.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_Start method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as above.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Swallows the exception and signals failure through false.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, but uses none of them and returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // An empty URL is returned on both the success and the failure path.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_After_Context method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0009.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than rethrowing, the same as every PerformTask_* hook.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The out parameter is set before the try, as in every PerformTask hook.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_After_Context method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Signals failure by returning false.
                return false;
            }
        }

        /// <summary>
        /// Returns true and changes none of the by-ref service objects it receives.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Sets the URL before any return path.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_Before_ExecuteService method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0009.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Swallows the exception and returns false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The URL stays empty on both paths.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_Before_ExecuteService method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false so that failure is reported as a result, not an exception.
                return false;
            }
        }

        /// <summary>
        /// Receives bServiceResult by ref but neither reads nor changes it, so the caller's flag is
        /// left as it was passed. Returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Sets the out URL before the try.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_After_ExecuteService method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0009.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Swallows the exception and returns false.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService, with bServiceResult also untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out URL is set before any return.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_After_ExecuteService method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false on failure.
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves bServiceResult and the service objects as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // An empty URL on every path.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_End method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0009.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Failure is returned as false, not thrown.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Set before the try so the catch can return.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_End method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false, swallowing the exception.
                return false;
            }
        }

        /// <summary>
        /// The incoming exception is the parameter ex and is left unchanged. The hook still returns
        /// true, so a caller that branches on the result treats the error as handled.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The out URL is set here because both the true and the false returns need it.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_ErrHdlr method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1, raised in this hook, not the ex passed in.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Returns false only when the handler itself fails.
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr, which also returns true and leaves ex alone.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Set before the try, as in its twin.
            sTargetURL = "";
            try
            {
                //Flow of control / sequence within PerformTask_ErrHdlr method.

                //Please refer TRD30 code template guide for circumstances which warrants to use PerformTask method and 
                // its syntax as it requires more data in the component signature method 
                return true;
            }
            catch (Exception ex1)
            {
                // Same label and code as above.
                FillMessageObject("savwsainq2 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                // Returns false when the handler itself throws.
                return false;
            }
        }

        /// <summary>
        /// Leaves sTabName, the screen node and the context collection as received, even though all
        /// three come by ref.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within UpdateScreenData_Start method.
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo makes OuterXml throw inside the catch, so no ILBO0010
                // message is recorded for that case.
                FillMessageObject("savwsainq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within UpdateScreenData_Start method.
            }
            catch (Exception ex)
            {
                // Same label and code as its twin, with the same null-node hazard.
                FillMessageObject("savwsainq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Named for a select-case on the tab name, but it has no branching and leaves every
        /// argument untouched.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within UpdateScreenData_Inside_SelectCase_TabName method.
            }
            catch (Exception ex)
            {
                // Reports under ILBO0010.
                FillMessageObject("savwsainq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with an identical body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within UpdateScreenData_Inside_SelectCase_TabName method.
            }
            catch (Exception ex)
            {
                // Same reporting as its twin.
                FillMessageObject("savwsainq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes none of its by-ref arguments.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within UpdateScreenData_End method.
            }
            catch (Exception ex)
            {
                // ILBO0010 with the tab name and serialized node.
                FillMessageObject("savwsainq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within UpdateScreenData_End method.
            }
            catch (Exception ex)
            {
                // Same label and code as above.
                FillMessageObject("savwsainq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is named ex, so the catch below uses ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within UpdateScreenData_ErrHdlr method.
            }
            catch (Exception ex1)
            {
                // Reports ex1 with the full node XML.
                FillMessageObject("savwsainq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within UpdateScreenData_ErrHdlr method.
            }
            catch (Exception ex1)
            {
                // Same reporting as its twin.
                FillMessageObject("savwsainq2 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true, so it never blocks a caller that checks it.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess1_Start method.

                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0011 with the PreProcess1() label shared by all its hooks.
                FillMessageObject("savwsainq2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess1_Start method.

                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as above.
                FillMessageObject("savwsainq2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection alone.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess1_End method.

                return true;
            }
            catch (Exception ex)
            {
                // ILBO0011 again.
                FillMessageObject("savwsainq2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess1_End method.

                return true;
            }
            catch (Exception ex)
            {
                // Same reporting as its twin.
                FillMessageObject("savwsainq2 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever exception arrives in ex, and leaves that exception unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within PreProcess1_ErrHdlr method.

                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1 from this hook, not the ex passed in.
                FillMessageObject("savwsainq2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within PreProcess1_ErrHdlr method.

                return true;
            }
            catch (Exception ex1)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true with no checks.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess2_Start method.

                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0012 with the PreProcess2() label.
                FillMessageObject("savwsainq2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess2_Start method.

                return true;
            }
            catch (Exception ex)
            {
                // Same reporting as above.
                FillMessageObject("savwsainq2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores any service outcome, since none is passed in, and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess2_After_ExecuteService method.

                return true;
            }
            catch (Exception ex)
            {
                // ILBO0012, without saying which PreProcess2 stage failed.
                FillMessageObject("savwsainq2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess2_After_ExecuteService method.

                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and changes nothing.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess2_End method.

                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0012.
                FillMessageObject("savwsainq2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess2_End method.

                return true;
            }
            catch (Exception ex)
            {
                // Same reporting as above.
                FillMessageObject("savwsainq2 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the ex it receives unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within PreProcess2_ErrHdlr method.

                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1 raised in this hook.
                FillMessageObject("savwsainq2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within PreProcess2_ErrHdlr method.

                return true;
            }
            catch (Exception ex1)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true with no checks.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess3_Start method.

                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0013 with the PreProcess3() label.
                FillMessageObject("savwsainq2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess3_Start method.

                return true;
            }
            catch (Exception ex)
            {
                // Same reporting as above.
                FillMessageObject("savwsainq2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the collection as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess3_After_ExecuteService method.

                return true;
            }
            catch (Exception ex)
            {
                // ILBO0013 shared with every PreProcess3 hook.
                FillMessageObject("savwsainq2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess3_After_ExecuteService method.

                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and changes nothing.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess3_End method.

                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0013.
                FillMessageObject("savwsainq2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within PreProcess3_End method.

                return true;
            }
            catch (Exception ex)
            {
                // Same reporting as above.
                FillMessageObject("savwsainq2 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within PreProcess3_ErrHdlr method.

                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1 from this hook.
                FillMessageObject("savwsainq2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within PreProcess3_ErrHdlr method.

                return true;
            }
            catch (Exception ex1)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns null for every name, unlike GetContextValue, which returns a boxed true. A
        /// caller unboxing this result to bool gets NullReferenceException.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetContextValue_Start method.
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014 with the context name quoted.
                FillMessageObject("savwsainq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin, also returning null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetContextValue_Start method.
                return null;
            }
            catch (Exception ex)
            {
                // Same label and code as above.
                FillMessageObject("savwsainq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null regardless of sContextName.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetContextValue_End method.
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014.
                FillMessageObject("savwsainq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable form of GetContextValue_End, returning null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetContextValue_End method.
                return null;
            }
            catch (Exception ex)
            {
                // Same reporting as its twin.
                FillMessageObject("savwsainq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null and leaves the incoming ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within GetContextValue_ErrHdlr method.
                return null;
            }
            catch (Exception ex1)
            {
                // Reports ex1, raised in this hook.
                FillMessageObject("savwsainq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within GetContextValue_ErrHdlr method.
                return null;
            }
            catch (Exception ex1)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// The value comes by ref as an object, so an assignment here would replace what the caller
        /// holds, but this body neither reads nor assigns it.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within SetContextValue_Start method.

            }
            catch (Exception ex)
            {
                // Writes the value unquoted through object concatenation. A null value leaves
                // nothing after the equals sign.
                FillMessageObject("savwsainq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within SetContextValue_Start method.

            }
            catch (Exception ex)
            {
                // Same label and code ILBO0015 as above.
                FillMessageObject("savwsainq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes none of its by-ref arguments.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within SetContextValue_End method.

            }
            catch (Exception ex)
            {
                // Reports under ILBO0015.
                FillMessageObject("savwsainq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within SetContextValue_End method.

            }
            catch (Exception ex)
            {
                // Same reporting as its twin.
                FillMessageObject("savwsainq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is named ex, and the catch uses ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within SetContextValue_ErrHdlr method.

            }
            catch (Exception ex1)
            {
                // Reports ex1 together with the unquoted context value.
                FillMessageObject("savwsainq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within SetContextValue_ErrHdlr method.

            }
            catch (Exception ex1)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Leaves the screen node untouched, so the caller's XML is not filled in here.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetScreenData_Start method.
            }
            catch (Exception ex)
            {
                // A null nodeScreenInfo would make OuterXml throw here, before the ILBO0016
                // message is recorded.
                FillMessageObject("savwsainq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetScreenData_Start method.
            }
            catch (Exception ex)
            {
                // Same label and code as above.
                FillMessageObject("savwsainq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes none of its by-ref arguments.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetScreenData_End method.
            }
            catch (Exception ex)
            {
                // Reports under ILBO0016.
                FillMessageObject("savwsainq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Flow of control / sequence within GetScreenData_End method.
            }
            catch (Exception ex)
            {
                // Same reporting as its twin.
                FillMessageObject("savwsainq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is named ex, and the catch uses ex1.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within GetScreenData_ErrHdlr method.
            }
            catch (Exception ex1)
            {
                // Reports ex1 with the full node XML.
                FillMessageObject("savwsainq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within GetScreenData_ErrHdlr method.
            }
            catch (Exception ex1)
            {
                // Same label and code as its twin.
                FillMessageObject("savwsainq2 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Takes no context collection, so it has a single signature instead of a Dictionary and
        /// Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //Flow of control / sequence within GetTaskData_Start method.
            }
            catch (Exception ex)
            {
                // Reports under ILBO0017, with the same null-node hazard on OuterXml.
                FillMessageObject("savwsainq2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Single-signature hook that changes nothing.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //Flow of control / sequence within GetTaskData_End method.
            }
            catch (Exception ex)
            {
                // Same label and code as GetTaskData_Start.
                FillMessageObject("savwsainq2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming ex unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within GetTaskData_ErrHdlr method.

            }
            catch (Exception ex1)
            {
                // Reports ex1 under ILBO0017.
                FillMessageObject("savwsainq2 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab and has no context collection parameter.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                //Flow of control / sequence within GetDisplayURL_Start method.
                return "";
            }
            catch (Exception ex)
            {
                // Reports under ILBO0018.
                FillMessageObject("savwsainq2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same as GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //Flow of control / sequence within GetDisplayURL_End method.
                return "";
            }
            catch (Exception ex)
            {
                // Same label and code as above.
                FillMessageObject("savwsainq2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the incoming ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within GetDisplayURL_ErrHdlr method.
                return "";
            }
            catch (Exception ex1)
            {
                // Reports ex1 under ILBO0018.
                FillMessageObject("savwsainq2 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Returns true for any service name. Because sServiceName is by ref, an assignment here
        /// would change the name the caller holds.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                //Flow of control / sequence within ExecuteService_Start method.

                return true;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0019 with the service name quoted.
                FillMessageObject("savwsainq2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true regardless of the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                //Flow of control / sequence within ExecuteService_End method.

                return true;
            }
            catch (Exception ex)
            {
                // Same label and code as ExecuteService_Start.
                FillMessageObject("savwsainq2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                //Flow of control / sequence within ExecuteService_ErrHdlr method.

                return true;
            }
            catch (Exception ex1)
            {
                // Reports ex1 under ILBO0019.
                FillMessageObject("savwsainq2 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region  Method to fill IMessage interface object

        /// <summary>
        /// Every catch in this class calls this method to record a failure in the session's message
        /// object. Any exception raised while doing so is swallowed, so recording can never replace
        /// the exception the caller is about to rethrow or the false it is about to return.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Wraps the whole lookup so that a missing session, session entry or message object
            // ends silently.
            try
            {

                // HttpContext.Current is null outside a web request, and a missing SessionManager
                // entry casts to null. Either way the next line throws NullReferenceException,
                // which the empty catch swallows. An entry of another type throws
                // InvalidCastException here, which is also swallowed.
                ISessionManager ISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Fetches the message object from the session manager each time, since this class
                // keeps no reference to it between calls.
                IMessage iMsg = ISM.GetMessageObject();
                // Passes the error code first, then the message text, then the method label, an
                // empty string and the literal "5". The argument order must match the
                // IMessage.AddMessage signature.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }

            catch (Exception)
            {

            }
        }

        #endregion

        #region Begin Method Partial Code

        /// <summary>
        /// Has no try or catch, so an exception here propagates as thrown, without wrapping or a
        /// FillMessageObject report. Returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            //Flow of control / sequence within BeginPerformTask_Start method.

            return true;
        }

        /// <summary>
        /// Returns true, with the same lack of exception handling as the other Begin and End hooks.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //Flow of control / sequence within BeginPerformTask_End method.

            return true;
        }

        #endregion

        #region End Method Partial Code

        /// <summary>
        /// Receives only the IAsyncResult and returns true without examining it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            //Flow of control / sequence within EndPerformTask_Start method.

            return true;
        }

        /// <summary>
        /// Receives the async result, the service objects and bServiceResult by ref, and leaves all
        /// of them unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            //Flow of control / sequence within EndPerformTask_End method.

            return true;
        }

        #endregion

        #region Begin Method Partial Code

        /// <summary>
        /// Returns true without using the callback, request state or service objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            //Flow of control / sequence within BeginPerformTask_After_Context method.

            return true;
        }

        #endregion

        #region Begin Method Partial Code

        /// <summary>
        /// Returns true. Any exception added here would escape unwrapped, because this region has
        /// no catch.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            //Flow of control / sequence within BeginPerformTask_Before_ExecuteService method.

            return true;
        }

        #endregion

        #region End Method Partial Code

        /// <summary>
        /// Leaves bServiceResult unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            //Flow of control / sequence within EndPerformTask_After_ExecuteService method.

            return true;
        }

        #endregion

        #region EndPerformTask_ErrHdlr

        /// <summary>
        /// Returns true and neither reads nor replaces the incoming ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //Flow of control / sequence within EndPerformTask_ErrHdlr method.

            return true;
        }

        #endregion

        #region EndPerformTask_After_Context

        /// <summary>
        /// Returns true without using the async result or service objects.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            //Flow of control / sequence within EndPerformTask_After_Context method.

            return true;
        }

        #endregion

        #region BeginPerformTask_ErrHdlr

        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            //Flow of control / sequence within BeginPerformTask_ErrHdlr method.

            return true;
        }

        #endregion

        #region ExecuteService Call-out

        /// <summary>
        /// Takes no context collection and returns true without starting anything.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            //Flow of control / sequence within BeginExecuteService_Start method.

            return true;
        }

        /// <summary>
        /// Receives the IAsyncResult by ref and leaves it as it is.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            //Flow of control / sequence within EndExecuteService_End method.

            return true;
        }
        #endregion

        #region ExecuteService Call-out
        /// <summary>
        /// Returns true and leaves the incoming ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            //Flow of control / sequence within BeginExecuteService_ErrHdlr method.

            return true;
        }

        #endregion

        #region ExecuteService Call-out
        /// <summary>
        /// Neither the async result nor the exception, both passed by ref, is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            //Flow of control / sequence within EndExecuteService_ErrHdlr method.

            return true;
        }
        #endregion

        #region Begin Method Partial Code

        /// <summary>
        /// Returns true and leaves bServiceResult as the caller passed it. This is the last member,
        /// and like the other Begin and End hooks it has no exception handling.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            //Flow of control / sequence within BeginPerformTask_After_ExecuteService method.

            return true;
        }

        #endregion
    }
}
