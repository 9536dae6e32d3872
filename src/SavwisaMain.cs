/*
 * Implements the framework's IILBO, IContext and IIlboCallOut interfaces in the class savwisamain.
 * It also adds many hook methods, each taking the arguments of one callback, usually by ref and
 * with a context item collection in both a Dictionary<string, object> and a Hashtable form. Apart
 * from FillMessageObject, every method body either does nothing or returns a fixed value: null, an
 * empty string, 1L or true. Most catch blocks share one error path: build a label naming the
 * method and its arguments, pass it with an ILBO error code to FillMessageObject, then rethrow
 * wrapped in a new Exception or, in the PerformTask_ hooks, return false. FillMessageObject posts
 * the entry to the message object of the session manager stored in the current HTTP session. The
 * class has no fields, so no call depends on another having run first.
 */
namespace savwsa_
{
    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Web.UI.WebControls;
    using System.Xml;

    using System.Web;
    using System.Xml.XPath;
    using Ramco.VW.RT.State;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>
    /// Carries no instance state, so two instances behave identically and nothing passed to one
    /// call is remembered for a later call on the same object.
    /// </summary>
    public class savwisamain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Resolves a control by ID for the interface; the body yields null for every ID, so a
        /// caller that dereferences the result without a null check gets a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

                // Null comes back whatever sControlID holds, including null or an empty string,
                // because the ID is never read on this path.
                return null;
            }
            catch (Exception excGetControl)
            {
                // For sControlID "btnOk" the label is ep_ui_prf : GetControl(sControlID =
                // "btnOk"), posted under ILBO0004. FillMessageObject swallows its own failures, so
                // the throw below still runs when no session exists.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excGetControl.Message);
                // The new Exception keeps the caught message and holds the original, with its type
                // and stack trace, in InnerException; a caller catching the original exception
                // type no longer matches the outer object.
                throw new Exception(excGetControl.Message, excGetControl);
            }
        }

        /// <summary>
        /// Returns the value of a data item for a link, name and instance; the result is an empty
        /// string, never null, for every combination of arguments.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                // An empty string rather than null, so callers can compare or concatenate the
                // result without a null check.
                return "";
            }
            catch (Exception excGetDataItem)
            {
                // nInstance is a long and prints in decimal: with sLinkID "L1", sDataItemName
                // "qty" and nInstance 2 the label ends nInstance = 2), logged under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excGetDataItem.Message);
                throw new Exception(excGetDataItem.Message, excGetDataItem);
            }
        }

        /// <summary>
        /// Accepts a value for a data item but stores nothing, so a later GetDataItem for the same
        /// link, name and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception excSetDataItem)
            {
                // sValue is placed between quotes without escaping, so a value that itself
                // contains a quote character shows up in the message text exactly as given; code
                // ILBO0007.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excSetDataItem.Message);
                throw new Exception(excSetDataItem.Message, excSetDataItem);

            }
        }

        /// <summary>
        /// Receives screen data for a tab as an XmlNode; the node is not read, so any tab name and
        /// any node, including an empty one, pass through with no effect.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excUpdateScreenData)
            {
                // Building this label reads nodeScreenInfo.OuterXml, which needs a non-null node;
                // with null the concatenation throws a NullReferenceException, FillMessageObject
                // is not reached and that exception leaves the catch instead of the wrapped one.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excUpdateScreenData.Message);
                throw new Exception(excUpdateScreenData.Message, excUpdateScreenData);
            }
        }

        /// <summary>
        /// Looks up a global variable by name and yields null for every name, so callers receive no
        /// IGlobalVariable from this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception excGetVariable)
            {
                //This is to fill message object with the Exception ILBO0008
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excGetVariable.Message);
                // The wrapped exception keeps only the message text at the outer level; code that
                // needs details of the failure must read InnerException.
                throw new Exception(excGetVariable.Message, excGetVariable);
            }
        }

        /// <summary>
        /// Handles an event raised on a control and reports a target through sTargetURL; as written
        /// it succeeds for every input and leaves the target empty.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns normally; assigning it
            // before the try covers the return true below and gives the caller an empty string
            // rather than an unassigned value.
            sTargetURL = "";
            try
            {

                // True for every control ID, event name and detail string, including null and
                // empty ones.
                return true;

            }
            catch (Exception excPerformTask)
            {
                //This is to fill message object with the Exception ILBO0009
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                // Unlike the PerformTask_ hooks further down, which return false after logging,
                // this interface method rethrows, so a failure reaches its caller as an exception
                // rather than as false.
                throw new Exception(excPerformTask.Message, excPerformTask);
            }
        }

        /// <summary>
        /// Reports how many instances of a data item exist; fixed at 1L, so a caller iterating up
        /// to this count handles a single instance for every link and item name.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                // A long literal, matching the return type; the count does not vary with sLinkID
                // or sDataItemName.
                return 1L;
            }
            catch (Exception excGetDataItemInstances)
            {
                //This is to fill message object with the Exception ILBO0006
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excGetDataItemInstances.Message);
                throw new Exception(excGetDataItemInstances.Message, excGetDataItemInstances);
            }
        }

        /// <summary>
        /// Returns true without reading or changing any data; the Boolean is the only result a
        /// caller gets from this step.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                // True on every call, since nothing in the try can report failure.
                return true;
            }
            catch (Exception excPreProcess1)
            {
                //This is to fill message object with the Exception ILBO0011
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", excPreProcess1.Message);
                // Logged under ILBO0011 with the label ep_ui_prf : PreProcess1(), then rethrown
                // wrapped, so the caller sees an exception, not false.
                throw new Exception(excPreProcess1.Message, excPreProcess1);
            }
        }

        /// <summary>
        /// Same contract as PreProcess1: a constant true, with failures logged under its own code
        /// ILBO0012 and rethrown.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception excPreProcess2)
            {
                //This is to fill message object with the Exception ILBO0012
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", excPreProcess2.Message);
                // Rethrow keeps the failure visible to the caller; the Boolean return carries no
                // failure information on this path.
                throw new Exception(excPreProcess2.Message, excPreProcess2);
            }
        }

        /// <summary>
        /// Third step of the same form: returns true unconditionally and logs under ILBO0013 before
        /// rethrowing on failure.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (Exception excPreProcess3)
            {
                //This is to fill message object with the Exception ILBO0013
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", excPreProcess3.Message);
                throw new Exception(excPreProcess3.Message, excPreProcess3);
            }
        }

        /// <summary>
        /// Resets nothing as written; the call returns without touching any control, so values set
        /// earlier stay as they were.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception excResetControls)
            {
                //This is to fill message object with the Exception ILBO0002
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", excResetControls.Message);
                // A failure is posted under ILBO0002 with the label ep_ui_prf : ResetControls()
                // and then rethrown wrapped.
                throw new Exception(excResetControls.Message, excResetControls);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo untouched; XmlNode is a reference type, so any change to the
        /// node's contents would be visible to the caller, but none is made.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excGetScreenData)
            {
                //This is to fill message object with the Exception ILBO0016
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excGetScreenData.Message);
                // As in UpdateScreenData, the label reads nodeScreenInfo.OuterXml and so needs a
                // non-null node to be built; code ILBO0016.
                throw new Exception(excGetScreenData.Message, excGetScreenData);
            }
        }

        /// <summary>
        /// Accepts a tab name, a task name and a screen node and writes nothing into the node, so
        /// the caller's XML is unchanged afterwards.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception excGetTaskData)
            {
                //This is to fill message object with the Exception ILBO0017
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excGetTaskData.Message);
                // The label carries all three arguments; for sTabName "t1" and sTaskName "save" it
                // begins ep_ui_prf : GetTaskData(sTabName = "t1", sTaskName = "save", and is
                // posted under ILBO0017.
                throw new Exception(excGetTaskData.Message, excGetTaskData);
            }
        }

        /// <summary>
        /// Returns the URL to display for a tab; the result is an empty string for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception excGetDisplayURL)
            {
                //This is to fill message object with the Exception ILBO0018
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excGetDisplayURL.Message);
                // Failure is logged under ILBO0018 with the tab name in the label, then rethrown
                // wrapped.
                throw new Exception(excGetDisplayURL.Message, excGetDisplayURL);
            }
        }

        /// <summary>
        /// Takes a context name and value and discards both; a following GetContextValue for the
        /// same name does not return the stored value, since it always returns true.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception excSetContextValue)
            {
                //This is to fill message object with the Exception ILBO0015
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excSetContextValue.Message);
                // Concatenating sContextValue calls its ToString, and a null value adds nothing,
                // so for null the label reads sContextValue = ); code ILBO0015.
                throw new Exception(excSetContextValue.Message, excSetContextValue);
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for every context name, not null; the GetContextValue_
        /// hooks further down return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {

                // The result is typed object, so a caller casting it to bool gets true, while a
                // cast to string throws an InvalidCastException.
                return true;
            }
            catch (Exception excGetContextValue)
            {
                //This is to fill message object with the Exception ILBO0014
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excGetContextValue.Message);
                throw new Exception(excGetContextValue.Message, excGetContextValue);
            }
        }

#region "Constructor"
        /// <summary>
        /// Returns true with no effect on htContextItems; the collection is passed by ref, so a
        /// hook could replace the caller's reference, but this one leaves it as given.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // here reaches the caller with no entry in the session's message object.
                throw new Exception(exx.Message, exx);
            }

        }
        
        /// <summary>
        /// Hashtable overload of the same step; because the parameter is ref, overload resolution
        /// only picks it when the caller's variable is declared exactly as Hashtable.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // True regardless of what the Hashtable contains, including when it is empty.
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Dictionary form of a step that returns true and leaves the context items exactly as
        /// passed in.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // Wraps and rethrows with no message object entry, the same handling as the other
                // Constructor_ hooks.
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; it reads no keys, so a missing or
        /// null-valued entry makes no difference.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true without inspecting htContextItems; a null reference passed in is accepted
        /// because nothing dereferences it.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart with the same constant result and the same bare rethrow on
        /// failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Last constructor hook in the Dictionary form; returns true and changes nothing in the
        /// collection.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable counterpart of Constructor_End; the ref parameter lets a hook swap the
        /// collection, which this one does not do.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }
            #endregion



#region "InitializeControls"
                /// <summary>
                /// Empty body, so the method returns without effect; the catch would post
                /// savwisamain : InitializeControls() under ILBO0001 and rethrow.
                /// </summary>
                public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0001
                        FillMessageObject("savwisamain : InitializeControls()", "ILBO0001", exx.Message);
                        // The label names InitializeControls() with no arguments, since the
                        // context collection is not written into the message text.
                        throw new Exception(exx.Message, exx);
                    }

                }
                
                /// <summary>
                /// Hashtable overload of InitializeControls_Start; same empty body and same
                /// ILBO0001 handling.
                /// </summary>
                public void InitializeControls_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0001
                        FillMessageObject("savwisamain : InitializeControls()", "ILBO0001", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }

                /// <summary>
                /// Returns without changes to htContextItems; the Dictionary passed by ref is still
                /// the same object afterwards.
                /// </summary>
                public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0001
                        FillMessageObject("savwisamain : InitializeControls()", "ILBO0001", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                
                /// <summary>
                /// Hashtable form of InitializeControls_End with the same empty body.
                /// </summary>
                public void InitializeControls_End(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0001
                        FillMessageObject("savwisamain : InitializeControls()", "ILBO0001", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Receives an Exception by ref as exx alongside the context items; nothing
                /// reassigns exx, so the caller's variable still refers to the same exception
                /// object after the call.
                /// </summary>
                public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception excInitializeControls)
                    {
                        //This is to fill message object with the Exception ILBO0001
                        this.FillMessageObject("savwisamain : InitializeControls()", "ILBO0001", excInitializeControls.Message);
                        // The wrapped exception is built from the caught excInitializeControls,
                        // not from the exx argument, so any exception already in exx is not
                        // carried into it.
                        throw new Exception(excInitializeControls.Message, excInitializeControls);
                    }
                }
                
                /// <summary>
                /// Hashtable form of InitializeControls_ErrHdlr; exx is neither read nor cleared.
                /// </summary>
                public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception excInitializeControls)
                    {
                        //This is to fill message object with the Exception ILBO0001
                        this.FillMessageObject("savwisamain : InitializeControls()", "ILBO0001", excInitializeControls.Message);
                        throw new Exception(excInitializeControls.Message, excInitializeControls);
                    }
                }



            #endregion

#region "ResetControls"
                /// <summary>
                /// Returns with no effect on the context items; a failure would be posted under
                /// ILBO0002 with the label savwisamain : ResetControls().
                /// </summary>
                public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0002
                        FillMessageObject("savwisamain : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }
                
                /// <summary>
                /// Hashtable overload of ResetControls_Start with the same empty body.
                /// </summary>
                public void ResetControls_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0002
                        FillMessageObject("savwisamain : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }

                /// <summary>
                /// Leaves the Dictionary untouched; any entries added earlier in the collection
                /// stay in place.
                /// </summary>
                public void ResetControls_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0002
                        FillMessageObject("savwisamain : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                
                /// <summary>
                /// Hashtable form of ResetControls_End; nothing is removed from or added to the
                /// table.
                /// </summary>
                public void ResetControls_End(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0002
                        FillMessageObject("savwisamain : ResetControls()", "ILBO0002", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// The exception passed as exx is not inspected or replaced; the method returns
                /// normally, so no new exception is raised from it.
                /// </summary>
                public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception excResetControls)
                    {
                        //This is to fill message object with the Exception ILBO0002
                        this.FillMessageObject("savwisamain : ResetControls()", "ILBO0002", excResetControls.Message);
                        throw new Exception(excResetControls.Message, excResetControls);
                    }
                }
                
                /// <summary>
                /// Hashtable form of ResetControls_ErrHdlr with the same empty body and ILBO0002
                /// handling.
                /// </summary>
                public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception excResetControls)
                    {
                        //This is to fill message object with the Exception ILBO0002
                        this.FillMessageObject("savwisamain : ResetControls()", "ILBO0002", excResetControls.Message);
                        throw new Exception(excResetControls.Message, excResetControls);
                    }
                }



            #endregion

#region "AddViewInfo"
                /// <summary>
                /// Returns with no effect; a failure would be logged as savwisamain : AddViewInfo()
                /// under ILBO0003.
                /// </summary>
                public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0003
                        FillMessageObject("savwisamain : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }
                
                /// <summary>
                /// Hashtable overload of AddViewInfo_Start, with no arguments written into the
                /// label either.
                /// </summary>
                public void AddViewInfo_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0003
                        FillMessageObject("savwisamain : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }

                }

                /// <summary>
                /// Also receives the session manager and a context by ref; neither is read or
                /// reassigned, so the caller's references are unchanged after the call.
                /// </summary>
                public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0003
                        FillMessageObject("savwisamain : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                
                /// <summary>
                /// Hashtable form of AddViewInfo_After_Context; ISManager and ISMContext may be
                /// null, since nothing dereferences them.
                /// </summary>
                public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0003
                        FillMessageObject("savwisamain : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// Same three ref arguments as AddViewInfo_After_Context and the same empty body.
                /// </summary>
                public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0003
                        FillMessageObject("savwisamain : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }
                
                /// <summary>
                /// Hashtable form of AddViewInfo_End; returns without touching the session manager
                /// or context.
                /// </summary>
                public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
                {
                    try
                    {
                    }
                    catch (Exception exx)
                    {
                        //This is to fill message object with the Exception ILBO0003
                        FillMessageObject("savwisamain : AddViewInfo()", "ILBO0003", exx.Message);
                        throw new Exception(exx.Message, exx);
                    }
                }

                /// <summary>
                /// The catch variable is named exx1 because exx already names a parameter, and C#
                /// does not allow a catch variable to reuse a parameter's name in the same method.
                /// </summary>
                public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception exx1)
                    {
                        //This is to fill message object with the Exception ILBO0003
                        FillMessageObject("savwisamain : AddViewInfo()", "ILBO0003", exx1.Message);
                        // The rethrown exception wraps exx1, the one caught here, rather than the
                        // exx argument.
                        throw new Exception(exx1.Message, exx1);
                    }
                }
                
                /// <summary>
                /// Hashtable form of AddViewInfo_ErrHdlr with the same naming of exx1 and the same
                /// ILBO0003 handling.
                /// </summary>
                public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
                {
                    try
                    {
                    }
                    catch (Exception exx1)
                    {
                        //This is to fill message object with the Exception ILBO0003
                        FillMessageObject("savwisamain : AddViewInfo()", "ILBO0003", exx1.Message);
                        throw new Exception(exx1.Message, exx1);
                    }
                }



            #endregion

#region "GetControl"
                /// <summary>
                /// sControlID is passed by ref, so a hook could change the ID the caller holds;
                /// this one leaves it and returns null.
                /// </summary>
                public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
                {
                    try
                    {

                        // Null for every control ID, matching the interface method GetControl.
                        return null;
                    }
                    catch (Exception excGetControl)
                    {
                        //This is to fill message object with the Exception ILBO0004
                        FillMessageObject("savwisamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excGetControl.Message);
                        // With sControlID "grid1" the label is savwisamain : GetControl(sControlID
                        // = "grid1"), logged under ILBO0004 before the rethrow.
                        throw new Exception(excGetControl.Message, excGetControl);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of GetControl_Start; returns null and leaves both ref
                /// arguments unchanged.
                /// </summary>
                public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetControl)
                    {
                        //This is to fill message object with the Exception ILBO0004
                        FillMessageObject("savwisamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excGetControl.Message);
                        throw new Exception(excGetControl.Message, excGetControl);
                    }
                }

                /// <summary>
                /// Returns null; a caller that uses a non-null result from this hook to override a
                /// control never gets one.
                /// </summary>
                public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetControl)
                    {
                        //This is to fill message object with the Exception ILBO0004
                        FillMessageObject("savwisamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excGetControl.Message);
                        throw new Exception(excGetControl.Message, excGetControl);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetControl_End with the same null result.
                /// </summary>
                public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetControl)
                    {
                        //This is to fill message object with the Exception ILBO0004
                        FillMessageObject("savwisamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excGetControl.Message);
                        throw new Exception(excGetControl.Message, excGetControl);
                    }
                }

                /// <summary>
                /// Returns null even when given an exception in exx, so the caller receives no
                /// control from the error path either.
                /// </summary>
                public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetControl)
                    {
                        //This is to fill message object with the Exception ILBO0004
                        FillMessageObject("savwisamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excGetControl.Message);
                        throw new Exception(excGetControl.Message, excGetControl);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetControl_ErrHdlr; exx is left as passed.
                /// </summary>
                public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetControl)
                    {
                        //This is to fill message object with the Exception ILBO0004
                        FillMessageObject("savwisamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excGetControl.Message);
                        throw new Exception(excGetControl.Message, excGetControl);
                    }
                }



            #endregion

#region "GetDataItem"
                /// <summary>
                /// Parameter order differs from most hooks: link, item name and instance come first
                /// and the context collection last; returns an empty string.
                /// </summary>
                public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        // An empty string for every link, name and instance, including negative or
                        // zero instance numbers, since nInstance is not checked.
                        return "";
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0005
                        FillMessageObject("savwisamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excGetDataItem.Message);
                        // nInstance is passed by ref and printed as is: for nInstance 0 the label
                        // ends nInstance = 0), code ILBO0005.
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of GetDataItem_Start with the same empty-string result.
                /// </summary>
                public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                {
                    try
                    {

                        return "";
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0005
                        FillMessageObject("savwisamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }

                /// <summary>
                /// Returns an empty string and leaves all ref arguments, including nInstance,
                /// unchanged.
                /// </summary>
                public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        return "";
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0005
                        FillMessageObject("savwisamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetDataItem_End.
                /// </summary>
                public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
                {
                    try
                    {

                        return "";
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0005
                        FillMessageObject("savwisamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }

                /// <summary>
                /// Error-path form that still returns an empty string normally, so the exception in
                /// exx is not propagated from here.
                /// </summary>
                public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {

                        return "";
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0005
                        FillMessageObject("savwisamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetDataItem_ErrHdlr with the same result.
                /// </summary>
                public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {

                        return "";
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0005
                        FillMessageObject("savwisamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }



            #endregion

#region "GetDataItemInstances"
                /// <summary>
                /// Returns a count of 1L whatever the link and item name; a caller sizing a loop by
                /// this result processes one instance.
                /// </summary>
                public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        // Fixed count, independent of anything in htContextItems.
                        return 1L;
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0006
                        FillMessageObject("savwisamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excGetDataItem.Message);
                        // The label reads savwisamain : GetDataItemInstances(sLinkID = "L1",
                        // sDataItemName = "qty") for those arguments, under ILBO0006.
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of GetDataItemInstances_Start, also returning 1L.
                /// </summary>
                public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                {
                    try
                    {

                        return 1L;
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0006
                        FillMessageObject("savwisamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }

                /// <summary>
                /// Returns 1L again, so the count a caller ends with does not change between the
                /// start and end hooks.
                /// </summary>
                public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        return 1L;
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0006
                        FillMessageObject("savwisamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetDataItemInstances_End.
                /// </summary>
                public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
                {
                    try
                    {

                        return 1L;
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0006
                        FillMessageObject("savwisamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }

                /// <summary>
                /// Error-path form that returns 1L normally rather than signalling failure through
                /// the count.
                /// </summary>
                public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
                {
                    try
                    {

                        return 1L;
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0006
                        FillMessageObject("savwisamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetDataItemInstances_ErrHdlr.
                /// </summary>
                public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
                {
                    try
                    {

                        return 1L;
                    }
                    catch (Exception excGetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0006
                        FillMessageObject("savwisamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excGetDataItem.Message);
                        throw new Exception(excGetDataItem.Message, excGetDataItem);
                    }
                }



            #endregion

#region "SetDataItem"
                /// <summary>
                /// Five ref parameters would let a hook rewrite the link, name, instance, value or
                /// collection seen by the caller; none is changed here.
                /// </summary>
                public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception excSetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0007
                        FillMessageObject("savwisamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excSetDataItem.Message);
                        // The label shows every argument; for sValue "" it reads sValue = "") at
                        // its end, logged under ILBO0007.
                        throw new Exception(excSetDataItem.Message, excSetDataItem);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of SetDataItem_Start with the same empty body.
                /// </summary>
                public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception excSetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0007
                        FillMessageObject("savwisamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excSetDataItem.Message);
                        throw new Exception(excSetDataItem.Message, excSetDataItem);
                    }
                }

                /// <summary>
                /// Returns without changing sValue, so whatever value the caller holds is the one
                /// it keeps.
                /// </summary>
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception excSetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0007
                        FillMessageObject("savwisamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excSetDataItem.Message);
                        throw new Exception(excSetDataItem.Message, excSetDataItem);
                    }
                }
                
                /// <summary>
                /// Hashtable form of SetDataItem_End.
                /// </summary>
                public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
                {
                    try
                    {

                    }
                    catch (Exception excSetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0007
                        FillMessageObject("savwisamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excSetDataItem.Message);
                        throw new Exception(excSetDataItem.Message, excSetDataItem);
                    }
                }

                /// <summary>
                /// The incoming exception is named ex in this group, and the caught one
                /// excSetDataItem; only the caught one goes into the wrapper.
                /// </summary>
                public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {

                    }
                    catch (Exception excSetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0007
                        FillMessageObject("savwisamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excSetDataItem.Message);
                        throw new Exception(excSetDataItem.Message, excSetDataItem);
                    }
                }
                
                /// <summary>
                /// Hashtable form of SetDataItem_ErrHdlr; ex is neither read nor replaced.
                /// </summary>
                public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {

                    }
                    catch (Exception excSetDataItem)
                    {
                        //This is to fill message object with the Exception ILBO0007
                        FillMessageObject("savwisamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excSetDataItem.Message);
                        throw new Exception(excSetDataItem.Message, excSetDataItem);
                    }
                }



            #endregion

#region "GetVariable"
                /// <summary>
                /// An overload of GetVariable that differs from the interface method by its ref
                /// parameters and extra collection; it also returns null for every name.
                /// </summary>
                public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        // Null regardless of sVariable, so the caller gets no variable object here
                        // either.
                        return null;
                    }
                    catch (Exception excGetVariable)
                    {
                        //This is to fill message object with the Exception ILBO0008
                        FillMessageObject("savwisamain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excGetVariable.Message);
                        // Logged under ILBO0008 with the variable name in the label, then
                        // rethrown.
                        throw new Exception(excGetVariable.Message, excGetVariable);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of the ref form of GetVariable, also returning null.
                /// </summary>
                public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetVariable)
                    {
                        //This is to fill message object with the Exception ILBO0008
                        FillMessageObject("savwisamain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", excGetVariable.Message);
                        throw new Exception(excGetVariable.Message, excGetVariable);
                    }
                }



            #endregion

#region "PerformTask"
                /// <summary>
                /// Takes the event arguments by value and sTargetURL as out, so unlike most hooks
                /// it cannot change the caller's control ID or event name; returns true with an
                /// empty URL.
                /// </summary>
                public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
                {
                    // Assigned before the try because the catch returns false rather than
                    // throwing, and an out parameter must be set on that path as well.
                    sTargetURL = "";
                    try
                    {

                        // True for every event, so a caller that continues only on true always
                        // continues.
                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        // Reports failure through the return value after logging under ILBO0009;
                        // the exception is not rethrown, so a caller learns of it only from false
                        // or from the message object.
                        return false;
                    }
                }
                
                /// <summary>
                /// Hashtable overload of PerformTask_Start with the same out assignment and the
                /// same false-on-failure catch.
                /// </summary>
                public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
                {
                    sTargetURL = "";
                    try
                    {

                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }

                /// <summary>
                /// Also receives the context, session manager, message object, screen object
                /// launcher and data broker by ref; none is used, and the result is true with an
                /// empty URL.
                /// </summary>
                public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {

                        // True regardless of the state of the six ref objects, any of which may be
                        // null since none is dereferenced.
                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        // Returns false instead of rethrowing, the same handling as the other
                        // PerformTask_ hooks.
                        return false;
                    }
                }
                
                /// <summary>
                /// Hashtable form of PerformTask_After_Context.
                /// </summary>
                public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {

                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }

                /// <summary>
                /// Same arguments as PerformTask_After_Context; returns true and an empty URL, so a
                /// caller that skips a service on false never skips it because of this hook.
                /// </summary>
                public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {

                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }
                
                /// <summary>
                /// Hashtable form of PerformTask_Before_ExecuteService.
                /// </summary>
                public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
                {
                    sTargetURL = "";
                    try
                    {

                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }

                /// <summary>
                /// bServiceResult arrives by ref; the hook neither reads nor changes it, and its
                /// own return stays true even when bServiceResult is false.
                /// </summary>
                public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    sTargetURL = "";
                    try
                    {

                        // The result does not depend on bServiceResult: with bServiceResult false
                        // the method still returns true.
                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }
                
                /// <summary>
                /// Hashtable form of PerformTask_After_ExecuteService.
                /// </summary>
                public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    sTargetURL = "";
                    try
                    {

                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }

                /// <summary>
                /// Same arguments as PerformTask_After_ExecuteService; sTargetURL ends as an empty
                /// string, replacing nothing the caller had, since an out value always starts
                /// unassigned.
                /// </summary>
                public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    sTargetURL = "";
                    try
                    {

                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }
                
                /// <summary>
                /// Hashtable form of PerformTask_End.
                /// </summary>
                public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
                {
                    sTargetURL = "";
                    try
                    {

                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }

                /// <summary>
                /// Returns true even when given an exception in ex, so a caller treating true as
                /// success sees success on this path.
                /// </summary>
                public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    sTargetURL = "";
                    try
                    {

                        // The exception in ex is not cleared or wrapped, and sTargetURL stays
                        // empty.
                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }
                
                /// <summary>
                /// Hashtable form of PerformTask_ErrHdlr.
                /// </summary>
                public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
                {
                    sTargetURL = "";
                    try
                    {

                        return true;

                    }
                    catch (Exception excPerformTask)
                    {
                        //This is to fill message object with the Exception ILBO0009
                        FillMessageObject("savwisamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excPerformTask.Message);
                        return false;
                    }
                }



            #endregion

#region "UpdateScreenData"
                /// <summary>
                /// nodeScreenInfo is a ref parameter, so assigning a new node here would change
                /// which node the caller holds; the hook assigns nothing.
                /// </summary>
                public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excUpdateScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0010
                        this.FillMessageObject("savwisamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excUpdateScreenData.Message);
                        // This rethrow runs only if the label above was built, which requires
                        // nodeScreenInfo to be non-null; code ILBO0010.
                        throw new Exception(excUpdateScreenData.Message, excUpdateScreenData);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of UpdateScreenData_Start with the same empty body.
                /// </summary>
                public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excUpdateScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0010
                        this.FillMessageObject("savwisamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excUpdateScreenData.Message);
                        throw new Exception(excUpdateScreenData.Message, excUpdateScreenData);
                    }
                }

                /// <summary>
                /// Takes the same arguments as the start and end hooks; sTabName is not inspected,
                /// so every tab name takes the same path.
                /// </summary>
                public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excUpdateScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0010
                        this.FillMessageObject("savwisamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excUpdateScreenData.Message);
                        throw new Exception(excUpdateScreenData.Message, excUpdateScreenData);
                    }
                }
                
                /// <summary>
                /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
                /// </summary>
                public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excUpdateScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0010
                        this.FillMessageObject("savwisamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excUpdateScreenData.Message);
                        throw new Exception(excUpdateScreenData.Message, excUpdateScreenData);
                    }
                }

                /// <summary>
                /// Returns with the node and tab name as passed.
                /// </summary>
                public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excUpdateScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0010
                        this.FillMessageObject("savwisamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excUpdateScreenData.Message);
                        throw new Exception(excUpdateScreenData.Message, excUpdateScreenData);
                    }
                }
                
                /// <summary>
                /// Hashtable form of UpdateScreenData_End.
                /// </summary>
                public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excUpdateScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0010
                        this.FillMessageObject("savwisamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excUpdateScreenData.Message);
                        throw new Exception(excUpdateScreenData.Message, excUpdateScreenData);
                    }
                }

                /// <summary>
                /// Error-path form that returns normally, so the exception in ex is not raised
                /// again from here.
                /// </summary>
                public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception excUpdateScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0010
                        this.FillMessageObject("savwisamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excUpdateScreenData.Message);
                        throw new Exception(excUpdateScreenData.Message, excUpdateScreenData);
                    }
                }
                
                /// <summary>
                /// Hashtable form of UpdateScreenData_ErrHdlr.
                /// </summary>
                public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception excUpdateScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0010
                        this.FillMessageObject("savwisamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excUpdateScreenData.Message);
                        throw new Exception(excUpdateScreenData.Message, excUpdateScreenData);
                    }
                }



            #endregion

#region "PreProcess1"
                /// <summary>
                /// Returns true without reading htContextItems.
                /// </summary>
                public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        // True on every call, so the Boolean cannot tell the caller anything about
                        // the collection's contents.
                        return true;
                    }
                    catch (Exception excPreProcess1)
                    {
                        //This is to fill message object with the Exception ILBO0011
                        FillMessageObject("savwisamain : PreProcess1()", "ILBO0011", excPreProcess1.Message);
                        // Logged as savwisamain : PreProcess1() under ILBO0011, then rethrown;
                        // this step does not return false on failure.
                        throw new Exception(excPreProcess1.Message, excPreProcess1);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of PreProcess1_Start.
                /// </summary>
                public bool PreProcess1_Start(ref Hashtable htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess1)
                    {
                        //This is to fill message object with the Exception ILBO0011
                        FillMessageObject("savwisamain : PreProcess1()", "ILBO0011", excPreProcess1.Message);
                        throw new Exception(excPreProcess1.Message, excPreProcess1);
                    }
                }

                /// <summary>
                /// Returns true and leaves the Dictionary unchanged.
                /// </summary>
                public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess1)
                    {
                        //This is to fill message object with the Exception ILBO0011
                        FillMessageObject("savwisamain : PreProcess1()", "ILBO0011", excPreProcess1.Message);
                        throw new Exception(excPreProcess1.Message, excPreProcess1);
                    }
                }
                
                /// <summary>
                /// Hashtable form of PreProcess1_End.
                /// </summary>
                public bool PreProcess1_End(ref Hashtable htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess1)
                    {
                        //This is to fill message object with the Exception ILBO0011
                        FillMessageObject("savwisamain : PreProcess1()", "ILBO0011", excPreProcess1.Message);
                        throw new Exception(excPreProcess1.Message, excPreProcess1);
                    }
                }

                /// <summary>
                /// Returns true even with an exception in ex, so this error hook never reports
                /// failure by its result.
                /// </summary>
                public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess1)
                    {
                        //This is to fill message object with the Exception ILBO0011
                        FillMessageObject("savwisamain : PreProcess1()", "ILBO0011", excPreProcess1.Message);
                        throw new Exception(excPreProcess1.Message, excPreProcess1);
                    }
                }
                
                /// <summary>
                /// Hashtable form of PreProcess1_ErrHdlr.
                /// </summary>
                public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess1)
                    {
                        //This is to fill message object with the Exception ILBO0011
                        FillMessageObject("savwisamain : PreProcess1()", "ILBO0011", excPreProcess1.Message);
                        throw new Exception(excPreProcess1.Message, excPreProcess1);
                    }
                }



            #endregion

#region "PreProcess2"
                /// <summary>
                /// Returns true without reading the context items.
                /// </summary>
                public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception excPreProcess2)
                    {
                        //This is to fill message object with the Exception ILBO0012
                        FillMessageObject("savwisamain : PreProcess2()", "ILBO0012", excPreProcess2.Message);
                        throw new Exception(excPreProcess2.Message, excPreProcess2);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of PreProcess2_Start.
                /// </summary>
                public bool PreProcess2_Start(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception excPreProcess2)
                    {
                        //This is to fill message object with the Exception ILBO0012
                        FillMessageObject("savwisamain : PreProcess2()", "ILBO0012", excPreProcess2.Message);
                        throw new Exception(excPreProcess2.Message, excPreProcess2);
                    }
                }

                /// <summary>
                /// Receives only the context items, with no service result argument, and returns
                /// true.
                /// </summary>
                public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess2)
                    {
                        //This is to fill message object with the Exception ILBO0012
                        FillMessageObject("savwisamain : PreProcess2()", "ILBO0012", excPreProcess2.Message);
                        throw new Exception(excPreProcess2.Message, excPreProcess2);
                    }
                }
                
                /// <summary>
                /// Hashtable form of PreProcess2_After_ExecuteService.
                /// </summary>
                public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess2)
                    {
                        //This is to fill message object with the Exception ILBO0012
                        FillMessageObject("savwisamain : PreProcess2()", "ILBO0012", excPreProcess2.Message);
                        throw new Exception(excPreProcess2.Message, excPreProcess2);
                    }
                }

                /// <summary>
                /// Returns true with the collection untouched.
                /// </summary>
                public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception excPreProcess2)
                    {
                        //This is to fill message object with the Exception ILBO0012
                        FillMessageObject("savwisamain : PreProcess2()", "ILBO0012", excPreProcess2.Message);
                        throw new Exception(excPreProcess2.Message, excPreProcess2);
                    }
                }
                
                /// <summary>
                /// Hashtable form of PreProcess2_End.
                /// </summary>
                public bool PreProcess2_End(ref Hashtable htContextItems)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception excPreProcess2)
                    {
                        //This is to fill message object with the Exception ILBO0012
                        FillMessageObject("savwisamain : PreProcess2()", "ILBO0012", excPreProcess2.Message);
                        throw new Exception(excPreProcess2.Message, excPreProcess2);
                    }
                }

                /// <summary>
                /// Returns true even when given an exception in ex; the exception is left as
                /// passed.
                /// </summary>
                public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception excPreProcess2)
                    {
                        //This is to fill message object with the Exception ILBO0012
                        FillMessageObject("savwisamain : PreProcess2()", "ILBO0012", excPreProcess2.Message);
                        throw new Exception(excPreProcess2.Message, excPreProcess2);
                    }
                }
                
                /// <summary>
                /// Hashtable form of PreProcess2_ErrHdlr.
                /// </summary>
                public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                        return true;
                    }
                    catch (Exception excPreProcess2)
                    {
                        //This is to fill message object with the Exception ILBO0012
                        FillMessageObject("savwisamain : PreProcess2()", "ILBO0012", excPreProcess2.Message);
                        throw new Exception(excPreProcess2.Message, excPreProcess2);
                    }
                }



            #endregion

#region "PreProcess3"
                /// <summary>
                /// Returns true without reading the context items.
                /// </summary>
                public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess3)
                    {
                        //This is to fill message object with the Exception ILBO0013
                        FillMessageObject("savwisamain : PreProcess3()", "ILBO0013", excPreProcess3.Message);
                        // Logged as savwisamain : PreProcess3() under ILBO0013 before the rethrow.
                        throw new Exception(excPreProcess3.Message, excPreProcess3);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of PreProcess3_Start.
                /// </summary>
                public bool PreProcess3_Start(ref Hashtable htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess3)
                    {
                        //This is to fill message object with the Exception ILBO0013
                        FillMessageObject("savwisamain : PreProcess3()", "ILBO0013", excPreProcess3.Message);
                        throw new Exception(excPreProcess3.Message, excPreProcess3);
                    }
                }

                /// <summary>
                /// Like the PreProcess2 form, receives no service result and returns true.
                /// </summary>
                public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess3)
                    {
                        //This is to fill message object with the Exception ILBO0013
                        FillMessageObject("savwisamain : PreProcess3()", "ILBO0013", excPreProcess3.Message);
                        throw new Exception(excPreProcess3.Message, excPreProcess3);
                    }
                }
                
                /// <summary>
                /// Hashtable form of PreProcess3_After_ExecuteService.
                /// </summary>
                public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess3)
                    {
                        //This is to fill message object with the Exception ILBO0013
                        FillMessageObject("savwisamain : PreProcess3()", "ILBO0013", excPreProcess3.Message);
                        throw new Exception(excPreProcess3.Message, excPreProcess3);
                    }
                }

                /// <summary>
                /// Returns true with the collection untouched.
                /// </summary>
                public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess3)
                    {
                        //This is to fill message object with the Exception ILBO0013
                        FillMessageObject("savwisamain : PreProcess3()", "ILBO0013", excPreProcess3.Message);
                        throw new Exception(excPreProcess3.Message, excPreProcess3);
                    }
                }
                
                /// <summary>
                /// Hashtable form of PreProcess3_End.
                /// </summary>
                public bool PreProcess3_End(ref Hashtable htContextItems)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess3)
                    {
                        //This is to fill message object with the Exception ILBO0013
                        FillMessageObject("savwisamain : PreProcess3()", "ILBO0013", excPreProcess3.Message);
                        throw new Exception(excPreProcess3.Message, excPreProcess3);
                    }
                }

                /// <summary>
                /// Returns true even with an exception in ex.
                /// </summary>
                public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess3)
                    {
                        //This is to fill message object with the Exception ILBO0013
                        FillMessageObject("savwisamain : PreProcess3()", "ILBO0013", excPreProcess3.Message);
                        throw new Exception(excPreProcess3.Message, excPreProcess3);
                    }
                }
                
                /// <summary>
                /// Hashtable form of PreProcess3_ErrHdlr.
                /// </summary>
                public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {

                        return true;
                    }
                    catch (Exception excPreProcess3)
                    {
                        //This is to fill message object with the Exception ILBO0013
                        FillMessageObject("savwisamain : PreProcess3()", "ILBO0013", excPreProcess3.Message);
                        throw new Exception(excPreProcess3.Message, excPreProcess3);
                    }
                }



            #endregion

#region "GetContextValue"
                /// <summary>
                /// Returns null for every context name; the interface method GetContextValue
                /// returns true instead, so the two give different results for the same name.
                /// </summary>
                public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        // Null also for names that exist in htContextItems, since the collection
                        // is not consulted.
                        return null;
                    }
                    catch (Exception excGetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0014
                        FillMessageObject("savwisamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excGetContextValue.Message);
                        // For sContextName "user" the label is savwisamain :
                        // GetContextValue(sContextName = "user"), under ILBO0014.
                        throw new Exception(excGetContextValue.Message, excGetContextValue);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of GetContextValue_Start, also returning null.
                /// </summary>
                public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0014
                        FillMessageObject("savwisamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excGetContextValue.Message);
                        throw new Exception(excGetContextValue.Message, excGetContextValue);
                    }
                }

                /// <summary>
                /// Returns null and leaves sContextName unchanged.
                /// </summary>
                public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0014
                        FillMessageObject("savwisamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excGetContextValue.Message);
                        throw new Exception(excGetContextValue.Message, excGetContextValue);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetContextValue_End.
                /// </summary>
                public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0014
                        FillMessageObject("savwisamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excGetContextValue.Message);
                        throw new Exception(excGetContextValue.Message, excGetContextValue);
                    }
                }

                /// <summary>
                /// Error-path form that returns null normally.
                /// </summary>
                public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0014
                        FillMessageObject("savwisamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excGetContextValue.Message);
                        throw new Exception(excGetContextValue.Message, excGetContextValue);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetContextValue_ErrHdlr.
                /// </summary>
                public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {

                        return null;
                    }
                    catch (Exception excGetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0014
                        FillMessageObject("savwisamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excGetContextValue.Message);
                        throw new Exception(excGetContextValue.Message, excGetContextValue);
                    }
                }



            #endregion

#region "SetContextValue"
                /// <summary>
                /// sContextValue is an object passed by ref, so a hook could substitute a different
                /// value for the caller; here it is left as passed.
                /// </summary>
                public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excSetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0015
                        FillMessageObject("savwisamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excSetContextValue.Message);
                        // A value whose ToString returns "42" gives the label text sContextValue =
                        // 42), without quotes, unlike the string arguments.
                        throw new Exception(excSetContextValue.Message, excSetContextValue);
                    }
                }

                /// <summary>
                /// Hashtable overload of SetContextValue_Start.
                /// </summary>
                public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excSetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0015
                        FillMessageObject("savwisamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excSetContextValue.Message);
                        throw new Exception(excSetContextValue.Message, excSetContextValue);
                    }
                }

                /// <summary>
                /// Returns with the name and value unchanged; nothing is written into
                /// htContextItems.
                /// </summary>
                public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excSetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0015
                        FillMessageObject("savwisamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excSetContextValue.Message);
                        throw new Exception(excSetContextValue.Message, excSetContextValue);
                    }
                }

                /// <summary>
                /// Hashtable form of SetContextValue_End.
                /// </summary>
                public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excSetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0015
                        FillMessageObject("savwisamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excSetContextValue.Message);
                        throw new Exception(excSetContextValue.Message, excSetContextValue);
                    }
                }

                /// <summary>
                /// Error-path form with an empty body; ex is not read.
                /// </summary>
                public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception excSetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0015
                        FillMessageObject("savwisamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excSetContextValue.Message);
                        throw new Exception(excSetContextValue.Message, excSetContextValue);
                    }
                }
                
                /// <summary>
                /// Hashtable form of SetContextValue_ErrHdlr.
                /// </summary>
                public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception excSetContextValue)
                    {
                        //This is to fill message object with the Exception ILBO0015
                        FillMessageObject("savwisamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excSetContextValue.Message);
                        throw new Exception(excSetContextValue.Message, excSetContextValue);
                    }
                }



            #endregion

#region "GetScreenData"
                /// <summary>
                /// Leaves the node and tab name as passed; the catch needs a non-null node to build
                /// its ILBO0016 label.
                /// </summary>
                public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excGetScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0016
                        this.FillMessageObject("savwisamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excGetScreenData.Message);
                        throw new Exception(excGetScreenData.Message, excGetScreenData);
                    }
                }
                
                /// <summary>
                /// Hashtable overload of GetScreenData_Start.
                /// </summary>
                public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excGetScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0016
                        this.FillMessageObject("savwisamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excGetScreenData.Message);
                        throw new Exception(excGetScreenData.Message, excGetScreenData);
                    }
                }

                /// <summary>
                /// Returns with nodeScreenInfo unchanged, so the caller's XML holds whatever it
                /// held before the call.
                /// </summary>
                public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excGetScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0016
                        this.FillMessageObject("savwisamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excGetScreenData.Message);
                        throw new Exception(excGetScreenData.Message, excGetScreenData);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetScreenData_End.
                /// </summary>
                public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
                {
                    try
                    {
                    }
                    catch (Exception excGetScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0016
                        this.FillMessageObject("savwisamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excGetScreenData.Message);
                        throw new Exception(excGetScreenData.Message, excGetScreenData);
                    }
                }

                /// <summary>
                /// Error-path form with an empty body.
                /// </summary>
                public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception excGetScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0016
                        this.FillMessageObject("savwisamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excGetScreenData.Message);
                        throw new Exception(excGetScreenData.Message, excGetScreenData);
                    }
                }
                
                /// <summary>
                /// Hashtable form of GetScreenData_ErrHdlr.
                /// </summary>
                public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception excGetScreenData)
                    {
                        //This is to fill message object with the Exception ILBO0016
                        this.FillMessageObject("savwisamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excGetScreenData.Message);
                        throw new Exception(excGetScreenData.Message, excGetScreenData);
                    }
                }



            #endregion

#region "GetTaskData"
                /// <summary>
                /// Takes no context item collection, unlike most hook groups, so this group has one
                /// overload per step.
                /// </summary>
                public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                    try
                    {
                    }
                    catch (Exception excGetTaskData)
                    {
                        //This is to fill message object with the Exception ILBO0017
                        this.FillMessageObject("savwisamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excGetTaskData.Message);
                        // The label includes the node's OuterXml, which for a large node makes a
                        // long message entry; code ILBO0017.
                        throw new Exception(excGetTaskData.Message, excGetTaskData);
                    }
                }

                /// <summary>
                /// Same three ref arguments as GetTaskData_Start and the same empty body.
                /// </summary>
                public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
                {
                    try
                    {
                    }
                    catch (Exception excGetTaskData)
                    {
                        //This is to fill message object with the Exception ILBO0017
                        this.FillMessageObject("savwisamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excGetTaskData.Message);
                        throw new Exception(excGetTaskData.Message, excGetTaskData);
                    }
                }

                /// <summary>
                /// Error-path form; the exception in ex is not inspected.
                /// </summary>
                public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
                {
                    try
                    {
                    }
                    catch (Exception excGetTaskData)
                    {
                        //This is to fill message object with the Exception ILBO0017
                        this.FillMessageObject("savwisamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excGetTaskData.Message);
                        throw new Exception(excGetTaskData.Message, excGetTaskData);
                    }
                }



            #endregion

#region "GetDisplayURL"
                /// <summary>
                /// Has only the tab name by ref and returns an empty string for every tab.
                /// </summary>
                public string GetDisplayURL_Start(ref string sTabName)
                {
                    try
                    {

                        return "";
                    }
                    catch (Exception excGetDisplayURL)
                    {
                        //This is to fill message object with the Exception ILBO0018
                        this.FillMessageObject("savwisamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excGetDisplayURL.Message);
                        throw new Exception(excGetDisplayURL.Message, excGetDisplayURL);
                    }
                }

                /// <summary>
                /// Empty string again, so nothing in this group ever yields a non-empty URL.
                /// </summary>
                public string GetDisplayURL_End(ref string sTabName)
                {
                    try
                    {

                        return "";
                    }
                    catch (Exception excGetDisplayURL)
                    {
                        //This is to fill message object with the Exception ILBO0018
                        this.FillMessageObject("savwisamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excGetDisplayURL.Message);
                        throw new Exception(excGetDisplayURL.Message, excGetDisplayURL);
                    }
                }

                /// <summary>
                /// Returns an empty string normally even when given an exception in ex.
                /// </summary>
                public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
                {
                    try
                    {

                        return "";
                    }
                    catch (Exception excGetDisplayURL)
                    {
                        //This is to fill message object with the Exception ILBO0018
                        this.FillMessageObject("savwisamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excGetDisplayURL.Message);
                        throw new Exception(excGetDisplayURL.Message, excGetDisplayURL);
                    }
                }



            #endregion

            #region "ExecuteService"
            /// <summary>
            /// Receives the service name by ref and returns true for every name, including null,
            /// because nothing dereferences it on the normal path.
            /// </summary>
            public bool ExecuteService_Start(ref string sServiceName)
            {
                try
                {

                    return true;
                }
                catch (Exception excExecuteService)
                {
                    //This is to fill message object with the Exception ILBO0019
                    FillMessageObject("savwisamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excExecuteService.Message);
                    // If sServiceName is null the label shows sServiceName = "", since
                    // concatenating a null string adds nothing; code ILBO0019.
                    throw new Exception(excExecuteService.Message, excExecuteService);
                }
            }

            /// <summary>
            /// Returns true and leaves sServiceName unchanged.
            /// </summary>
            public bool ExecuteService_End(ref string sServiceName)
            {
                try
                {

                    return true;
                }
                catch (Exception excExecuteService)
                {
                    //This is to fill message object with the Exception ILBO0019
                    FillMessageObject("savwisamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excExecuteService.Message);
                    throw new Exception(excExecuteService.Message, excExecuteService);
                }
            }

            /// <summary>
            /// Returns true even when given an exception in ex, so this hook never reports a failed
            /// service by its result.
            /// </summary>
            public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
            {
                try
                {

                    return true;
                }
                catch (Exception excExecuteService)
                {
                    //This is to fill message object with the Exception ILBO0019
                    FillMessageObject("savwisamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", excExecuteService.Message);
                    throw new Exception(excExecuteService.Message, excExecuteService);
                }
            }



            #endregion

        /// <summary>
        /// Posts an error entry to the session's message object; nearly every catch block above
        /// funnels through here, and it never throws to its caller because its own catch is empty.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // HttpContext.Current is null outside a request, and the session entry may be absent
            // or of another type; the resulting NullReferenceException or InvalidCastException is
            // caught below, and the message is then not posted.
            try
            {
                //This is to fill sent exception into message object
                    ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                    // Fetched on every call; the class keeps no reference to the message object
                    // between calls.
                    IMessage IMsg = ISManager.GetMessageObject();

                    // Arguments go in the order error number, message, method label, an empty
                    // string and the literal "5"; for example ILBO0009, the caught message, and
                    // savwisamain : PerformTask(...).
                    IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }

        }

        //---------------AOP TASK LBOS------------------------------

        #region BeginPerformTask to EndPerformTask   -----------------------------------
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // BeginPerformTask_Start returns true without using cb or reqState; no asynchronous
            // work is started, so this method never invokes cb.
            return true;
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed; cb and reqState are ignored here too.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the IAsyncResult, with no context collection, and returns true without
        /// inspecting ar, so ar may be null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// bServiceResult is passed by ref but left unchanged; the result is true whatever its
        /// value.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion

        #region Custom Methods
        /// <summary>
        /// This group has only Dictionary&lt;string, object&gt; forms; returns true without using
        /// any of the eight arguments.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing in this method holds back a later service call.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when bServiceResult is false; the flag is neither read nor reset.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true when given an exception in ex, which stays as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Same ref objects as the other asynchronous hooks; none is read, and the result is true.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the begin side; returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        //---------------AOP TASK LBOS END------------------------------

        //---------------AOP SERVICE LBOS------------------------------

        #region BeginExecuteService to EndExecuteService
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // BeginExecuteService_Start returns true without calling cb or touching reqState.
            return true;
        }

        /// <summary>
        /// ar is passed by ref, so a hook could swap the IAsyncResult the caller holds; this one
        /// leaves it and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        #endregion

        #region Custum Methods

        /// <summary>
        /// Returns true even with an exception in ex, so this result never signals failure.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both ar and ex as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Takes bServiceResult by ref along with the other context objects and returns true
        /// without reading any of them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        //---------------AOP SERVICE LBOS END---------------------
    }
}
