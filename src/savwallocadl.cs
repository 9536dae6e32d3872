/*
 * Implements IILBO, IContext and IIlboCallOut as hooks that, apart from FillMessageObject, either
 * do nothing or return a fixed value (true, null, an empty string or 1), whatever their arguments.
 * The class has no fields, so no hook sees what another did and calling them in any order gives
 * the same results. Most hook groups come in pairs that differ only in whether the context items
 * arrive as Dictionary<String, Object> or Hashtable. On failure, most catch blocks log through
 * FillMessageObject and rethrow; PerformTask hooks return false, Constructor hooks rethrow without
 * logging, and the async hooks have no handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace savwsa_
{
   /// <summary>
   /// Holds no fields and declares no constructor, so every instance behaves the same. A value
   /// written through SetDataItem or SetContextValue is not kept anywhere, and a later GetDataItem
   /// or GetContextValue call returns its fixed value regardless.
   /// </summary>
   public class savwallocadl : IILBO, IContext, IIlboCallOut
    {
       /// <summary>
       /// Returns null for any sControlID, so a caller looking a control up through this method
       /// gets no control back and has to cope with a null result.
       /// </summary>
       public IControl GetControl(string sControlID)
       {
           // The try/catch shape here is repeated in most methods below: the body runs inside try,
           // and the catch reports to the session message object before rethrowing.
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               // Builds a method label that embeds the requested ID and hands it to
               // FillMessageObject with code ILBO0004 and the exception text; for sControlID
               // "btn1" the label reads ep_ui_prf : GetControl(sControlID = "btn1").
               FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID.ToString() + "\")", "ILBO0004", exp.Message);
               // Rethrows as a plain Exception carrying the same message with the original as
               // InnerException. Callers that catch a specific exception type see only
               // System.Exception and must look at InnerException to reach the original type and
               // stack trace.
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns an empty string for every link, data item and instance number, so a read through
       /// this method yields no stored data and cannot be told apart from a genuinely empty value.
       /// </summary>
       public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
       {
           try
           {
               return "";
           }
           catch (Exception exp)
           {
               // Puts all three arguments into the label; nInstance is numeric and is printed
               // without quotes, so a call for link "L1", item "qty" and instance 2 logs
               // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2) under ILBO0005.
               FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Accepts a value for a data item and keeps nothing, so a following GetDataItem for the
       /// same link, name and instance still returns an empty string.
       /// </summary>
       public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
       {
           try
           { }
           catch (Exception exp)
           {
               // Unlike the read path, the label also carries sValue in quotes, so the value that
               // was being set appears in the session message under code ILBO0007.
               FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue.ToString() + "\")", "ILBO0007", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves nodeScreenInfo as passed. XmlNode is a reference type, so any edit made inside
       /// this method to the node's attributes or children would already be visible to the caller.
       /// </summary>
       public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
       {
           try
           { }
           catch (Exception exp)
           {
               // Serialises the whole node through OuterXml into the label, so the logged message
               // grows with the size of the screen XML handed in.
               FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns null for every variable name; no IGlobalVariable instance is created or looked up
       /// here.
       /// </summary>
       public IGlobalVariable GetVariable(string sVariable)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               // Logs under code ILBO0008, the same code the two ref overloads of GetVariable
               // further down use.
               FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable.ToString() + "\")", "ILBO0008", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Reports success for every control, event and details string and hands back an empty
       /// target URL.
       /// </summary>
       public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
       {
           // An out parameter must be assigned on every path before the method returns; setting it
           // ahead of the try covers both the normal return and the catch path with one statement.
           sTargetURL = "";
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               // The label keeps two spaces after the sControlID part, exactly as written; any
               // search over logged messages has to match that spacing.
               FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Reports a count of 1 for any link and data item, independent of GetDataItem, which still
       /// returns an empty string for instance 1.
       /// </summary>
       public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
       {
           try
           {
               return 1;
           }
           catch (Exception exp)
           {
               // Logs under ILBO0006; the label lists only the link and item names because this
               // method takes no instance number.
               FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\")", "ILBO0006", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true without any checks. PreProcess1, PreProcess2 and PreProcess3 differ only in
       /// the label and code they would log: ILBO0011, ILBO0012 and ILBO0013.
       /// </summary>
       public bool PreProcess1()
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Same contract as PreProcess1: true for every call, with ILBO0012 as the code on the error
       /// path.
       /// </summary>
       public bool PreProcess2()
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Same contract again, with ILBO0013 as its code.
       /// </summary>
       public bool PreProcess3()
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Does nothing. It logs under ILBO0002, the code shared with all six ResetControls_* hooks,
       /// so a message with that code alone does not say which of them raised it.
       /// </summary>
       public void ResetControls()
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves the node and tab name untouched; code ILBO0016 is shared with the GetScreenData_*
       /// hooks.
       /// </summary>
       public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Takes a task name in addition to the tab and node and does nothing with them; the error
       /// path logs all three under ILBO0017.
       /// </summary>
       public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName.ToString() + "\", sTaskName = \"" + sTaskName.ToString() + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\" )", "ILBO0017", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns an empty string as the URL for every tab name.
       /// </summary>
       public string GetDisplayURL(string sTabName)
       {
           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName.ToString() + "\")", "ILBO0018", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Discards both the context name and the value, so GetContextValue cannot return what was
       /// set here.
       /// </summary>
       public void SetContextValue(string sContextName, object sContextValue)
       {
           try
           { }
           catch (Exception exp)
           {
               // sContextValue is an object: the label renders it through ToString() and, unlike
               // the string arguments, does not wrap it in quotes, so a value of 5 logs as
               // sContextValue = 5.
               FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName.ToString() + "\", sContextValue = " + sContextValue.ToString() + ")", "ILBO0015", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns the boxed bool true for every context name. The GetContextValue_Start, _End and
       /// _ErrHdlr hooks below return null instead, so a caller testing for null gets a different
       /// answer depending on which of them it calls.
       /// </summary>
       public object GetContextValue(string sContextName)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName.ToString() + "\")", "ILBO0014", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #region Constructor

       /// <summary>
       /// Returns true and leaves the context items as passed. The ref modifier would let a hook
       /// replace the caller's collection outright, not just add to it.
       /// </summary>
       public Boolean Constructor_Start(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
               // any of them adds no entry to the session's message object.
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Same contract as the Dictionary overload above. A Hashtable holds untyped keys and
       /// values, so anything read from it would need a cast.
       /// </summary>
       public Boolean Constructor_Start(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true whatever the context items hold.
       /// </summary>
       public Boolean Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable counterpart of the hook above, with the same fixed result.
       /// </summary>
       public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true and leaves the items as they are.
       /// </summary>
       public Boolean Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable counterpart with the same fixed result.
       /// </summary>
       public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               throw new Exception(exp.Message, exp);
           }
       }



       /// <summary>
       /// Returns true; like the other Constructor hooks it has no logging on its error path.
       /// </summary>
       public Boolean Constructor_End(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable counterpart of Constructor_End.
       /// </summary>
       public Boolean Constructor_End(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region InitializeControls

       /// <summary>
       /// Every InitializeControls hook logs the same label, savwallocadl : InitializeControls(),
       /// under ILBO0001, so a message cannot tell whether Start, End or ErrHdlr raised it.
       /// </summary>
       public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : InitializeControls()", "ILBO0001", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the hook above with an identical empty body.
       /// </summary>
       public void InitializeControls_Start(ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : InitializeControls()", "ILBO0001", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves the context items as passed; ILBO0001 again on the error path.
       /// </summary>
       public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : InitializeControls()", "ILBO0001", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of InitializeControls_End.
       /// </summary>
       public void InitializeControls_End(ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : InitializeControls()", "ILBO0001", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Receives the failure as exx by ref, so a handler could replace or clear the exception
       /// seen by its caller; this one leaves it as passed.
       /// </summary>
       public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : InitializeControls()", "ILBO0001", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook; exx is left unchanged here as well.
       /// </summary>
       public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : InitializeControls()", "ILBO0001", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region ResetControls

       /// <summary>
       /// Does nothing with the items; its label and code, ILBO0002, match the plain ResetControls
       /// method above.
       /// </summary>
       public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : ResetControls()", "ILBO0002", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form with the same empty body.
       /// </summary>
       public void ResetControls_Start(ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : ResetControls()", "ILBO0002", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves the context items as passed.
       /// </summary>
       public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : ResetControls()", "ILBO0002", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of ResetControls_End.
       /// </summary>
       public void ResetControls_End(ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : ResetControls()", "ILBO0002", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves the exception passed in exx as it is.
       /// </summary>
       public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : ResetControls()", "ILBO0002", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : ResetControls()", "ILBO0002", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region AddViewInfo

       /// <summary>
       /// Logs under ILBO0003 on failure, the code every AddViewInfo hook uses.
       /// </summary>
       public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : AddViewInfo()", "ILBO0003", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form with the same empty body.
       /// </summary>
       public void AddViewInfo_Start(ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : AddViewInfo()", "ILBO0003", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Also takes the session manager and a context by ref; these are the same interface types
       /// FillMessageObject fetches from the HTTP session, and this hook leaves both references as
       /// they arrived.
       /// </summary>
       public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : AddViewInfo()", "ILBO0003", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the hook above.
       /// </summary>
       public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : AddViewInfo()", "ILBO0003", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Same parameters as After_Context and the same empty body.
       /// </summary>
       public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : AddViewInfo()", "ILBO0003", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of AddViewInfo_End.
       /// </summary>
       public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : AddViewInfo()", "ILBO0003", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Gets the session manager, context and exception by ref and leaves all of them as passed.
       /// </summary>
       public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : AddViewInfo()", "ILBO0003", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : AddViewInfo()", "ILBO0003", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region GetControl

       /// <summary>
       /// Returns null for any control ID, matching the plain GetControl method above.
       /// </summary>
       public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetControl(sControlID = \"" + sControlID.ToString() + "\")", "ILBO0004", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form; sControlID is taken by ref but left unchanged.
       /// </summary>
       public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetControl(sControlID = \"" + sControlID.ToString() + "\")", "ILBO0004", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns null just as the Start hook does.
       /// </summary>
       public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetControl(sControlID = \"" + sControlID.ToString() + "\")", "ILBO0004", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of GetControl_End.
       /// </summary>
       public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetControl(sControlID = \"" + sControlID.ToString() + "\")", "ILBO0004", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns null even when handed an exception in exx, so its result is the same as on the
       /// normal path.
       /// </summary>
       public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetControl(sControlID = \"" + sControlID.ToString() + "\")", "ILBO0004", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetControl(sControlID = \"" + sControlID.ToString() + "\")", "ILBO0004", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region GetDataItem

       /// <summary>
       /// In the data-item hooks the context items come after the item arguments rather than first,
       /// so the argument order differs from the other hook groups.
       /// </summary>
       public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
       {


           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form; returns an empty string for any instance.
       /// </summary>
       public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
       {


           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns an empty string, like the Start hook.
       /// </summary>
       public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems)
       {


           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of GetDataItem_End.
       /// </summary>
       public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
       {


           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns an empty string even on the error path, so a caller cannot tell a handled error
       /// from an empty value by the result.
       /// </summary>
       public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
       {

           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
       {

           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region GetDataItemInstances

       /// <summary>
       /// Each GetDataItemInstances hook returns 1, the error handler included, so a caller cannot
       /// tell a handled error from a normal count by the return value.
       /// </summary>
       public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return 1;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItemInstances(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\")", "ILBO0006", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form returning 1.
       /// </summary>
       public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
       {
           try
           {
               return 1;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItemInstances(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\")", "ILBO0006", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns 1 whatever the link and item names are.
       /// </summary>
       public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return 1;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItemInstances(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\")", "ILBO0006", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of GetDataItemInstances_End.
       /// </summary>
       public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
       {
           try
           {
               return 1;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItemInstances(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\")", "ILBO0006", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns 1 even though it is handed an exception.
       /// </summary>
       public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
       {
           try
           {
               return 1;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItemInstances(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\")", "ILBO0006", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
       {
           try
           {
               return 1;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDataItemInstances(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\")", "ILBO0006", exp.Message);
               throw new Exception(exp.Message, exp);
           }

       }

       #endregion

       #region SetDataItem

       /// <summary>
       /// sValue is taken by ref, so a hook could rewrite the value before its caller goes on; this
       /// one passes it through unchanged.
       /// </summary>
       public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue.ToString() + "\")", "ILBO0007", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form with the same empty body.
       /// </summary>
       public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue.ToString() + "\")", "ILBO0007", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves the value and the items as passed.
       /// </summary>
       public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue.ToString() + "\")", "ILBO0007", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of SetDataItem_End.
       /// </summary>
       public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue.ToString() + "\")", "ILBO0007", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Its exception parameter is named ex rather than exx as in the InitializeControls hooks;
       /// either way it is left unchanged.
       /// </summary>
       public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue.ToString() + "\")", "ILBO0007", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetDataItem(sLinkID = \"" + sLinkID.ToString() + "\", sDataItemName = \"" + sDataItemName.ToString() + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue.ToString() + "\")", "ILBO0007", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region GetVariable

       /// <summary>
       /// Overloads the one-argument GetVariable by adding ref parameters; a call with a single
       /// plain string argument resolves to that method, not to these.
       /// </summary>
       public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetVariable(sVariable = \"" + sVariable.ToString() + "\")", "ILBO0008", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form; returns null for any variable name.
       /// </summary>
       public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetVariable(sVariable = \"" + sVariable.ToString() + "\")", "ILBO0008", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region PerformTask

       /// <summary>
       /// Unlike most hooks, each PerformTask hook turns an exception into a false return after
       /// logging under ILBO0009, so its caller sees failure through the result rather than through
       /// an exception.
       /// </summary>
       public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               // sTargetURL already holds an empty string from the assignment above the try, which
               // satisfies the out rule on this early return.
               return false;
           }
       }

       /// <summary>
       /// Hashtable form with the same true result and the same false-on-exception rule.
       /// </summary>
       public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// Also receives context, session manager, message, screen launcher and data broker by ref;
       /// this hook returns true and leaves every one of them as it arrived.
       /// </summary>
       public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// Hashtable form of the hook above.
       /// </summary>
       public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// Same parameters as After_Context; returns true, so nothing in this hook stops the step
       /// that follows.
       /// </summary>
       public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// Hashtable form of the hook above.
       /// </summary>
       public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// bServiceResult arrives by ref; this hook returns true without looking at it, so its own
       /// result does not follow the service outcome.
       /// </summary>
       public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// Hashtable form; bServiceResult is left as passed.
       /// </summary>
       public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// Returns true with an empty target URL, whatever bServiceResult holds.
       /// </summary>
       public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// Hashtable form of PerformTask_End.
       /// </summary>
       public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// Returns true even though it is handed an exception, so its result is the same as on the
       /// success path.
       /// </summary>
       public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }

       /// <summary>
       /// Hashtable form of the error hook with the same true result.
       /// </summary>
       public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
       {
           // It will execute whenever a mouse click occurs on any control on the HTML. 

           sTargetURL = "";


           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PerformTask(sControlID = \"" + sControlID.ToString() + "\",  sEventName = \"" + sEventName.ToString() + "\", sEventDetails = \"" + sEventDetails.ToString() + "\")", "ILBO0009", exp.Message);
               return false;
           }
       }
       #endregion

       #region UpdateScreenData

       /// <summary>
       /// Leaves the tab name, node and items untouched; ILBO0010 on the error path, as in
       /// UpdateScreenData.
       /// </summary>
       public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : UpdateScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form with the same empty body.
       /// </summary>
       public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : UpdateScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Receives the tab name by ref and does nothing with it, so no tab-specific handling takes
       /// place here.
       /// </summary>
       public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : UpdateScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the hook above.
       /// </summary>
       public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : UpdateScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves all three arguments as passed.
       /// </summary>
       public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : UpdateScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of UpdateScreenData_End.
       /// </summary>
       public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : UpdateScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// The error path would serialise the whole node via OuterXml into the label, as the other
       /// UpdateScreenData hooks do.
       /// </summary>
       public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : UpdateScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : UpdateScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0010", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region PreProcess1

       /// <summary>
       /// Returns true; PreProcess1 has only Start, End and ErrHdlr hooks.
       /// </summary>
       public Boolean PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess1()", "ILBO0011", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form returning true.
       /// </summary>
       public Boolean PreProcess1_Start(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess1()", "ILBO0011", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true.
       /// </summary>
       public Boolean PreProcess1_End(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess1()", "ILBO0011", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of PreProcess1_End.
       /// </summary>
       public Boolean PreProcess1_End(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess1()", "ILBO0011", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true even when handed an exception.
       /// </summary>
       public Boolean PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess1()", "ILBO0011", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess1()", "ILBO0011", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region PreProcess2

       /// <summary>
       /// Returns true; ILBO0012 on the error path.
       /// </summary>
       public Boolean PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess2()", "ILBO0012", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form returning true.
       /// </summary>
       public Boolean PreProcess2_Start(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess2()", "ILBO0012", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }
       /// <summary>
       /// Only PreProcess2 and PreProcess3 have an After_ExecuteService hook; it returns true
       /// either way.
       /// </summary>
       public Boolean PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess2()", "ILBO0012", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the hook above.
       /// </summary>
       public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess2()", "ILBO0012", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }
       /// <summary>
       /// Returns true.
       /// </summary>
       public Boolean PreProcess2_End(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess2()", "ILBO0012", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of PreProcess2_End.
       /// </summary>
       public Boolean PreProcess2_End(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess2()", "ILBO0012", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true despite the exception passed in.
       /// </summary>
       public Boolean PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess2()", "ILBO0012", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess2()", "ILBO0012", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region PreProcess3

       /// <summary>
       /// Returns true; ILBO0013 on the error path.
       /// </summary>
       public Boolean PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess3()", "ILBO0013", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form returning true.
       /// </summary>
       public Boolean PreProcess3_Start(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess3()", "ILBO0013", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true after the service step.
       /// </summary>
       public Boolean PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess3()", "ILBO0013", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the hook above.
       /// </summary>
       public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess3()", "ILBO0013", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }
       /// <summary>
       /// Returns true.
       /// </summary>
       public Boolean PreProcess3_End(ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess3()", "ILBO0013", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of PreProcess3_End.
       /// </summary>
       public Boolean PreProcess3_End(ref Hashtable htContextItems)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess3()", "ILBO0013", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true despite the exception passed in.
       /// </summary>
       public Boolean PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess3()", "ILBO0013", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : PreProcess3()", "ILBO0013", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }
       #endregion

       #region GetContextValue

       /// <summary>
       /// Returns null for every context name, unlike the plain GetContextValue above, which
       /// returns true.
       /// </summary>
       public object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetContextValue(sContextName = \"" + sContextName.ToString() + "\")", "ILBO0014", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form returning null.
       /// </summary>
       public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetContextValue(sContextName = \"" + sContextName.ToString() + "\")", "ILBO0014", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns null, like the Start hook.
       /// </summary>
       public object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetContextValue(sContextName = \"" + sContextName.ToString() + "\")", "ILBO0014", exp.Message);
               throw new Exception(exp.Message, exp);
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
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetContextValue(sContextName = \"" + sContextName.ToString() + "\")", "ILBO0014", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns null on the error path as well.
       /// </summary>
       public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetContextValue(sContextName = \"" + sContextName.ToString() + "\")", "ILBO0014", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
       {
           try
           {
               return null;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetContextValue(sContextName = \"" + sContextName.ToString() + "\")", "ILBO0014", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region SetContextValue

       /// <summary>
       /// sContextValue is taken by ref as object, so a hook could swap in a different value or
       /// even a different type; this one leaves it as passed.
       /// </summary>
       public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               // As in SetContextValue, the object value is rendered with ToString() and written
               // without quotes.
               FillMessageObject("savwallocadl : SetContextValue(sContextName = \"" + sContextName.ToString() + "\", sContextValue = " + sContextValue.ToString() + ")", "ILBO0015", exp.Message);

               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form with the same empty body.
       /// </summary>
       public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetContextValue(sContextName = \"" + sContextName.ToString() + "\", sContextValue = " + sContextValue.ToString() + ")", "ILBO0015", exp.Message);

               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves the name and value as passed.
       /// </summary>
       public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetContextValue(sContextName = \"" + sContextName.ToString() + "\", sContextValue = " + sContextValue.ToString() + ")", "ILBO0015", exp.Message);

               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of SetContextValue_End.
       /// </summary>
       public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetContextValue(sContextName = \"" + sContextName.ToString() + "\", sContextValue = " + sContextValue.ToString() + ")", "ILBO0015", exp.Message);

               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves name, value and exception unchanged.
       /// </summary>
       public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetContextValue(sContextName = \"" + sContextName.ToString() + "\", sContextValue = " + sContextValue.ToString() + ")", "ILBO0015", exp.Message);

               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : SetContextValue(sContextName = \"" + sContextName.ToString() + "\", sContextValue = " + sContextValue.ToString() + ")", "ILBO0015", exp.Message);

               throw new Exception(exp.Message, exp);
           }
       }
       #endregion

       #region GetScreenData

       /// <summary>
       /// Leaves the node untouched; ILBO0016 on the error path.
       /// </summary>
       public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form with the same empty body.
       /// </summary>
       public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves all arguments as passed.
       /// </summary>
       public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of GetScreenData_End.
       /// </summary>
       public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves the exception in ex as it arrived.
       /// </summary>
       public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Hashtable form of the error hook.
       /// </summary>
       public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetScreenData(sTabName = \"" + sTabName.ToString() + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\")", "ILBO0016", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region GetTaskData

       /// <summary>
       /// The GetTaskData, GetDisplayURL and ExecuteService hooks take no context items at all, so
       /// each has a single form instead of a Dictionary/Hashtable pair.
       /// </summary>
       public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetTaskData(sTabName = \"" + sTabName.ToString() + "\", sTaskName = \"" + sTaskName.ToString() + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\" )", "ILBO0017", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves tab, task and node as passed.
       /// </summary>
       public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetTaskData(sTabName = \"" + sTabName.ToString() + "\", sTaskName = \"" + sTaskName.ToString() + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\" )", "ILBO0017", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Leaves the exception in ex as it arrived.
       /// </summary>
       public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
       {
           try
           { }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetTaskData(sTabName = \"" + sTabName.ToString() + "\", sTaskName = \"" + sTaskName.ToString() + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml.ToString() + "\" )", "ILBO0017", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region GetDisplayURL

       /// <summary>
       /// Returns an empty string for any tab name.
       /// </summary>
       public string GetDisplayURL_Start(ref string sTabName)
       {
           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDisplayURL(sTabName = \"" + sTabName.ToString() + "\")", "ILBO0018", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns an empty string, as the Start hook does.
       /// </summary>
       public string GetDisplayURL_End(ref string sTabName)
       {
           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDisplayURL(sTabName = \"" + sTabName.ToString() + "\")", "ILBO0018", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns an empty string even when handed an exception.
       /// </summary>
       public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
       {
           try
           {
               return "";
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : GetDisplayURL(sTabName = \"" + sTabName.ToString() + "\")", "ILBO0018", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       #endregion

       #region ExecuteService
       /// <summary>
       /// Returns true for any service name; code ILBO0019 appears only in the three ExecuteService
       /// hooks.
       /// </summary>
       public bool ExecuteService_Start(ref string sServiceName)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : ExecuteService(sServiceName = \"" + sServiceName.ToString() + "\")", "ILBO0019", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true whatever service name is passed.
       /// </summary>
       public bool ExecuteService_End(ref string sServiceName)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : ExecuteService(sServiceName = \"" + sServiceName.ToString() + "\")", "ILBO0019", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }

       /// <summary>
       /// Returns true even though it is handed an exception, so a caller relying on the result
       /// sees success.
       /// </summary>
       public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
       {
           try
           {
               return true;
           }
           catch (Exception exp)
           {
               FillMessageObject("savwallocadl : ExecuteService(sServiceName = \"" + sServiceName.ToString() + "\")", "ILBO0019", exp.Message);
               throw new Exception(exp.Message, exp);
           }
       }
       #endregion

       #region Event Agent

       /// <summary>
       /// Adds an entry to the message object held by the current session's session manager; every
       /// logging catch block above calls it with a method label, an ILBO code and the exception
       /// text.
       /// </summary>
       public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
       {
           // The whole lookup sits inside try because callers run this method from their own catch
           // blocks; an exception escaping here would replace the one being reported.
           try
           {
               // Reads the session manager stored under the key SessionManager. With no current
               // HttpContext, no session, a missing key or an object of another type, the
               // exception that follows is swallowed by the empty catch and no message is added.
               ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
               IMessage IMsg = ISManager.GetMessageObject();
               // Passes the code, message and label straight to AddMessage, with an empty string
               // in the fourth position and the fixed string "5" in the fifth.
               IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
           }
           catch (Exception)
           { }
       }

       #endregion


       #region BeginPerformTask

       /// <summary>
       /// The asynchronous Begin/End hooks return true without a try/catch, so anything thrown in
       /// them reaches the caller unwrapped and without a session message.
       /// </summary>
       public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
       {
           return true;
       }

       #endregion

       #region EndPerformTask

       /// <summary>
       /// Returns true for any IAsyncResult.
       /// </summary>
       public bool EndPerformTask_Start(IAsyncResult ar)
       {
           return true;
       }

       /// <summary>
       /// Exists only in a Dictionary form; none of the asynchronous hooks has a Hashtable
       /// overload.
       /// </summary>
       public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
       {
           return true;
       }

       #endregion

       #region BeginPerformTask

       /// <summary>
       /// Returns true and leaves the callback, request state and items as passed.
       /// </summary>
       public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
       {
           return true;
       }

       /// <summary>
       /// Receives the same set of interfaces as PerformTask_After_Context and returns true without
       /// changing them.
       /// </summary>
       public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
           return true;
       }

       /// <summary>
       /// Returns true, so nothing here holds back the service call that follows.
       /// </summary>
       public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
           return true;
       }
       #endregion

       #region EndPerformTask

       /// <summary>
       /// Returns true without looking at bServiceResult.
       /// </summary>
       public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
       {
           return true;
       }

       /// <summary>
       /// Returns true even though it is handed an exception.
       /// </summary>
       public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
       {
           return true;
       }

       /// <summary>
       /// Returns true and leaves the passed interfaces as they are.
       /// </summary>
       public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
       {
           return true;
       }

       /// <summary>
       /// Returns true for any exception passed in ex.
       /// </summary>
       public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
       {
           return true;
       }

       #endregion

       #region ExecuteService(Async)
       /// <summary>
       /// Takes only the callback and request state, no context items, and returns true.
       /// </summary>
       public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
       {
           return true;
       }

       /// <summary>
       /// ar is taken by ref, so a hook could substitute a different IAsyncResult for its caller;
       /// this one returns true and leaves it.
       /// </summary>
       public bool EndExecuteService_End(ref IAsyncResult ar)
       {
           return true;
       }

       /// <summary>
       /// Returns true even though it is handed an exception.
       /// </summary>
       public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
       {
           return true;
       }
       /// <summary>
       /// Returns true; ar and ex are left as passed.
       /// </summary>
       public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
       {
           return true;
       }

       #endregion

       #region Begin PerformTask After ExecuteService

       /// <summary>
       /// Returns true without looking at bServiceResult or the other ref arguments.
       /// </summary>
       public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
       {
           return true;
       }
       #endregion
    }
}
