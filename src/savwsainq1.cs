/*
 * Implements a screen handler for a host web framework. It exposes entry points for data items,
 * controls, context values, screen data and tasks, plus many callout hooks whose names end in
 * _Start, _End, _After_*, _Before_*, _Inside_* or _ErrHdlr. Apart from FillMessageObject, each
 * method returns a fixed value (null, an empty string, 1 or true) or does nothing, and hands its
 * ref arguments back unchanged. The class has no fields, so results never depend on which methods
 * ran before or in what order. The try/catch wrappers send any failure through FillMessageObject,
 * which records a coded message on the session's message object; most methods then rethrow, while
 * the PerformTask hooks return false.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface; 
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;

namespace savwsa_
{
    /// <summary>
    /// Declares the three host interfaces and holds no fields, so an instance carries nothing
    /// between calls and any instance answers every call the same way.
    /// </summary>
    public class savwsainq1 : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut 
     {
        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so a lookup of any
        /// control through this entry point yields no control object.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
				return null; 
            }
            catch (Exception ex)
            {
                // Builds the method label by plain concatenation. For sControlID "btnSave" the
                // text is ep_ui_prf : GetControl(sControlID = "btnSave"); a null ID concatenates
                // as an empty string, giving sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps rather than rethrows the original. The caller always sees System.Exception
                // with the same Message, and the original exception, with its type and stack
                // trace, survives only as InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance, including zero, negative
        /// or very large nInstance values, since none of the arguments is read.
        /// </summary>
        public string GetDataItem(string sLinkID , string sDataItemName, Int64 nInstance      )
        {
            try
            {
				return ""; 
            }
            catch (Exception ex)
            {
                // nInstance is an Int64 and is appended through its ToString without quotes, so
                // instance 3 shows as nInstance = 3 while the string arguments appear in quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards sValue without storing it, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID , string sDataItemName, Int64 nInstance, string sValue )
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                // sValue goes into the label verbatim, so the recorded method text grows with the
                // length of the value being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed; the node is read only inside the catch, where its
        /// OuterXml is copied into the message label.
        /// </summary>
        public void UpdateScreenData(string sTabName , XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (Exception ex)
            {
                // OuterXml serialises the whole node and its children into the label, so the
                // recorded text grows with the size of the screen data passed in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name; the ref overloads further down return null as well.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
            		return null; 
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable  +"\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event without running anything. Unlike the
        /// PerformTask_* hooks below, this entry point rethrows on failure rather than returning
        /// false.
        /// </summary>
        public bool PerformTask(string sControlID , string sEventName, string sEventDetails, out string sTargetURL  )
        {
            // Set before the try so the out parameter is assigned on every path that returns, as
            // C# requires; callers always receive an empty string, never null.
            sTargetURL = "";             

            try
            {
            
            	return true;
            }
            catch (Exception ex)
            {
                // The label lists the three inputs but not sTargetURL, which is an output and has
                // already been set to an empty string.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }        
             
                
		/// <summary>
		/// Reports one instance for every link and data item, so a caller that reads each counted
		/// instance makes exactly one GetDataItem call and receives an empty string.
		/// </summary>
		public Int64 GetDataItemInstances(string sLinkID , string sDataItemName)
        {
            try
            {
				return 1; 
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		

		
        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true and do no work. They differ
        /// only in the label and the message code they would record on failure.
        /// </summary>
        public bool PreProcess1() 
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                // The codes ILBO0011, ILBO0012 and ILBO0013 belong to PreProcess1, 2 and 3. Each
                // code reappears unchanged in that method's own _Start, _End,
                // _After_ExecuteService and _ErrHdlr hooks, so a logged code identifies the family
                // but not the hook.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		
        /// <summary>
        /// Same result as PreProcess1; a caller that treats false as a reason to stop will always
        /// carry on past this step.
        /// </summary>
        public bool PreProcess2() 
        {
            try
            {

                
                return true;                
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Third of the parallel pre-processing entry points; it returns true regardless of
         /// session or request state because none is read.
         /// </summary>
         public bool PreProcess3() 
        {
            try
            {

               return true;
                    
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		
       
        /// <summary>
        /// Performs no reset; any controls the host holds keep their values after this call.
        /// </summary>
        public void ResetControls() 
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the caller's node keeps whatever content it had when
        /// passed in, for any sTabName.
        /// </summary>
        public void GetScreenData(string sTabName , XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Neither sTaskName nor sTabName is inspected; every task on every tab leaves the node
        /// unchanged.
        /// </summary>
        public void GetTaskData(string sTabName , string sTaskName , XmlNode nodeScreenInfo )
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string for every tab name, including null or unknown tabs.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Stores nothing, so GetContextValue below cannot return a value set here; it returns true
        /// for every name regardless.
        /// </summary>
        public void SetContextValue(string sContextName , object sContextValue )
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is appended through its ToString without quotes:
                // an int 5 shows as sContextValue = 5, and null shows as nothing after the equals
                // sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns a boxed true for every name and never null, while the GetContextValue_Start,
        /// _End and _ErrHdlr hooks all return null. Casting this result to bool gives true; casting
        /// it to string throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The Constructor_* hooks come in Dictionary and Hashtable pairs, all return true, and all
        /// hand htContextItems back without reading or replacing it.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {              
                return true;
            }
            catch (Exception ex)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure here
                // would reach the caller with no message recorded on the session.
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Because the parameter is ref, the argument must have exactly the type Hashtable or
		/// Dictionary&lt;string, object&gt;; the compiler picks the overload from the caller's
		/// variable type, and both return true.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true whatever htContextItems holds; any view information the host adds before
        /// this call stays as it was.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of the previous hook; the pair stays in step by returning the same
		/// value.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true and leaves the collection reference unchanged, so the caller's
        /// htContextItems variable still points to the same object afterwards.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart with the identical true result.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Final constructor hook; it returns true for both null and populated collections because
        /// the argument is never dereferenced.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing. The ref collection would let a hook replace the caller's htContextItems,
        /// but this one leaves it as passed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // Uses the class name as the label prefix instead of ep_ui_prf. All six
                // InitializeControls hooks share this label and code ILBO0001, so a recorded
                // message does not show which of them failed.
                FillMessageObject("savwsainq1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart; null or empty collections are accepted because the body never
		/// touches them.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End-of-initialisation hook with no effect on the collection or on any control.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Receives the failing exception in exx by ref and returns it unchanged. It does not log,
        /// clear or replace it, so whatever the host does next with exx sees the original.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart; exx is likewise left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		
        /// <summary>
        /// Reset hooks share code ILBO0002 with the ResetControls entry point above, but label it
        /// with the class name rather than ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_Start with no effect.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems) 
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves htContextItems as passed, so the collection holds the same entries before and
        /// after the reset finishes.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems) 
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Takes the exception by ref without touching it; the catch variable is ex because the
		/// parameter is named exx, so the names do not collide.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,  ref Exception exx)
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of the reset error hook.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems,  ref Exception exx)
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		
        /// <summary>
        /// AddViewInfo hooks all use code ILBO0003 and the label AddViewInfo(), and none of them
        /// changes its arguments.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref alongside the collection, but reads and
        /// replaces none of them, so the caller's references are unchanged on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart; null ISManager or ISMContext values pass through without error
		/// because they are never used.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final view-info hook with the same three ref arguments, all returned untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Error hook for view info that takes the exception by ref and leaves it, and every other
		/// argument, as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns null for any control ID. sControlID arrives by ref, so a hook could rewrite the
		/// ID seen by later steps; this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
				return null; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart; it returns null just like the Dictionary version.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
				return null; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null whatever the _Start hook returned, since the two hooks share no state.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
				return null; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
				return null; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Error hook returning null; the exception in exx is not inspected, so the result is the
        /// same for any failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID,  ref Exception exx)
        {
            try
            {
				return null; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,  ref Exception exx)
        {
            try
            {
				return null; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Link, item name and instance arrive by ref, so a hook could redirect the lookup for
        /// later steps. This one returns an empty string and leaves all three unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return ""; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
				return ""; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
        /// <summary>
        /// Returns an empty string for every combination of arguments, matching the GetDataItem
        /// entry point.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return ""; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
				return ""; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook that returns an empty string whatever exx holds, so a failed lookup and a
        /// successful one give the same value.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems,  ref Exception exx)
        {
            try
            {
				return ""; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems,  ref Exception exx)
        {
            try
            {
				return ""; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		/// Returns 1 for any link and item, matching GetDataItemInstances, so the hooks and the
		/// entry point report the same count.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID , ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return 1; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Hashtable counterpart; code ILBO0006 is shared with the entry point.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID , ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				return 1; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
		/// <summary>
		/// End hook that reports one instance regardless of what _Start returned.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID , ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
				return 1; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID , ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
				return 1; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
	
		/// <summary>
		/// Error hook that still reports one instance, so a failure does not drop the count to
		/// zero.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID , ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
				return 1; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of the instance-count error hook.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID , ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
				return 1; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// sValue is passed by ref, so a hook could change the value the caller goes on to store;
		/// this one leaves it as given.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook for setting a data item; nothing is written anywhere, so GetDataItem still
        /// returns an empty string afterwards.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// The exception parameter is named ex, so the catch variable must be ex1; C# forbids a
		/// catch variable that reuses the name of a parameter in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex )
        {
            try
            {
            
            }
            catch (Exception ex1)
            {
                // Reports ex1, the exception raised inside this hook, not the ex parameter the
                // hook was called with.
                FillMessageObject("savwsainq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of SetDataItem_ErrHdlr with the same ex1 naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex )
        {
            try
            {
            
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName  +"\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
		
        /// <summary>
        /// Overloads the one-argument GetVariable by adding the context collection; both return
        /// null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            		return null; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetVariable(sVariable = \"" + sVariable  +"\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of the ref GetVariable overload.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
            		return null; 
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetVariable(sVariable = \"" + sVariable  +"\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. On failure it would record code ILBO0009 and return false instead of
        /// rethrowing, so the failure reaches the caller only as a false result plus a session
        /// message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the true return and the false return in the
            // catch leave the out parameter set, as C# requires.
            sTargetURL = "";             

            try
            {
            
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false ends the hook normally; the exception object is not passed on,
                // only its Message text through FillMessageObject.
                return false;
            }
        }        
		
        /// <summary>
        /// Hashtable counterpart of PerformTask_Start with the same false-on-failure behaviour.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";             

            try
            {
            
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return  false;
            }
        }        
				
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, but uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";             

            try
            {
            
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }        

		
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";             

            try
            {
            
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }        
		
		/// <summary>
		/// Returns true, so a caller that checks this result before running a service is never
		/// stopped here.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";             

            try
            {
            
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        } 
        
		
        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";             

            try
            {
            
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }  

				
		/// <summary>
		/// bServiceResult is taken by ref but neither read nor changed: if the service failed and
		/// false comes in, false goes back out and this hook still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";             

            try
            {
            
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        } 
        
		
        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";             

            try
            {
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }        
		
		/// <summary>
		/// Final task hook that returns true whatever bServiceResult holds, and leaves sTargetURL
		/// empty.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";             

            try
            {
            
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        } 
        
              
        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";             

            try
            {
            	return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
	  
		
        /// <summary>
        /// Returns true even though it is called with an exception, and leaves ex as passed; the
        /// catch uses ex1 because ex is already a parameter name.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex )
        {
            sTargetURL = "";             

            try
            {
            	return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }   
		
        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex )
        {
            sTargetURL = "";             

            try
            {
            	return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return false;
            }
        }
				
        
        /// <summary>
        /// Screen-update hooks share code ILBO0010; this one leaves the tab name, node and
        /// collection as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Takes the same arguments as the other update hooks and does not branch on sTabName, so
        /// every tab gets the same, empty, treatment.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of the per-tab update hook.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// End hook for screen updates; the node comes back with the content it had on entry.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Error hook that leaves the incoming ex untouched; a failure inside it would be reported
        /// as ex1.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref  Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : UpdateScreenData(sTabName = \"" + sTabName  +"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
        
        /// <summary>
        /// First hook of the PreProcess1 family; it returns true and leaves the collection
        /// untouched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems) 
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Returns true independently of what PreProcess1_Start returned.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems) 
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Returns true even after a failure, and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
                
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
		
        /// <summary>
        /// First PreProcess2 hook; it returns true with no side effects.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
                
                return true;                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems) 
        {
            try
            {
                
                return true;                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Has no service-result parameter, so it cannot tell whether the preceding service
        /// succeeded; it returns true in every case.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
                 
                return true;                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) 
        {
            try
            {
                 
                return true;                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook of PreProcess2; it returns true for any collection, including null.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		
        /// <summary>
        /// Error hook that returns true and leaves the exception as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            try
            {
                
                return true;                
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

		/// <summary>
		/// Hashtable counterpart of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
                
                return true;                
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : PreProcess2()", "ILBO0012", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        
		
         /// <summary>
         /// First PreProcess3 hook, with the same constant true result as the other pre-process
         /// families.
         /// </summary>
         public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) 
        {
            try
            {

               return true;
                    
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Hashtable counterpart of PreProcess3_Start.
         /// </summary>
         public bool PreProcess3_Start(ref Hashtable htContextItems) 
        {
            try
            {

               return true;
                    
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
         /// <summary>
         /// Like the PreProcess2 version, it takes no service result and returns true regardless.
         /// </summary>
         public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
                 return true;                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
         /// <summary>
         /// Hashtable counterpart of PreProcess3_After_ExecuteService.
         /// </summary>
         public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) 
        {
            try
            {
                 return true;                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, so the PreProcess3 family never reports failure through its return value.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems) 
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook returning true with ex left unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

		/// <summary>
		/// Hashtable counterpart of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) 
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : PreProcess3()", "ILBO0013", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


		/// <summary>
		/// Returns null for every name, unlike the GetContextValue entry point, which returns true;
		/// code that treats the two as interchangeable sees different values.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// End hook returning null whatever _Start produced, since nothing carries between them.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook returning null, the same value as on success, so the result alone cannot
        /// reveal a failure.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// sContextValue arrives by ref, so a hook could substitute the value being stored; this
        /// one leaves it and the collection unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// End hook for setting context; nothing is stored, so later context reads are unaffected.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Error hook that takes the exception by ref and ignores it.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

		/// <summary>
		/// Hashtable counterpart of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
        /// <summary>
        /// Screen-data hooks share code ILBO0016 with GetScreenData and leave the node exactly as
        /// passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// End hook; the node keeps the content it arrived with.
        /// </summary>
        public void GetScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
		/// <summary>
		/// Error hook that leaves ex unchanged and reports only a failure of its own as ex1.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
		/// <summary>
		/// Hashtable counterpart of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName , ref XmlNode nodeScreenInfo, ref Hashtable htContextItems,ref Exception ex )
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
        
        /// <summary>
        /// Unlike most hooks, it has a single overload with no context collection; it leaves the
        /// tab, task and node as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		
        /// <summary>
        /// End hook for task data, also without a collection parameter, and with no effect.
        /// </summary>
        public void GetTaskData_End(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
        /// <summary>
        /// Error hook for task data; it takes the exception by ref and leaves it unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName , ref string sTaskName , ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
        
        /// <summary>
        /// Returns an empty string for any tab, matching GetDisplayURL; sTabName is by ref but not
        /// rewritten.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// End hook that returns an empty URL regardless of what _Start returned.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
				return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Error hook that still returns an empty string, so a failure and a success yield the same
		/// URL.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
				return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

/// <summary>
/// Returns true for any service name. Code ILBO0019 appears only in these three ExecuteService
/// hooks, which have no collection parameter.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

/// <summary>
/// End hook returning true, so it never signals a failed service to its caller.
/// </summary>
public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("savwsainq1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		
		/// <summary>
		/// Returns true even when called with an exception, which it leaves as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
				return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("savwsainq1 : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
		
		/// <summary>
		/// Records an error on the message object held by the current session's manager. Every
		/// catch block above that logs calls it first, passing its label, code and exception text,
		/// and then rethrows or returns false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure here is swallowed, so a call made from another method's catch block can
            // never replace the exception that method goes on to rethrow or report.
            try
            {
                // Outside an HTTP request HttpContext.Current is null, and with no session state
                // Session is null. A missing entry casts to null and fails on the next line, and
                // an entry of the wrong type throws InvalidCastException; the empty catch absorbs
                // each case.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Argument order matters: the code comes first, the exception text second and the
                // caller's label third. Swapping the last two would file the label as the message
                // text.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty,"5");
            }
            catch (Exception)
            {
            
            }
        }
	
		/// <summary>
		/// The asynchronous Begin and End hooks have no try/catch and only return true. They take
		/// the callback and request state without invoking the callback, and they exist only in
		/// Dictionary form.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
			return true;
		}
		
		/// <summary>
		/// Returns true without touching the callback, request state or collection.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
			return true;
		}
		
		/// <summary>
		/// Accepts the async result without reading it and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
        {
			return true;
		}
		
		/// <summary>
		/// bServiceResult is taken by ref and returned unchanged, and the hook reports true
		/// whatever it holds.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
		}
		
		/// <summary>
		/// Receives the same session objects as PerformTask_After_Context and, like it, uses none
		/// of them.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
		}
		
		/// <summary>
		/// Returns true, so an asynchronous service call is never blocked by this hook.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
		}
		
		/// <summary>
		/// Leaves bServiceResult and every session reference as passed and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
		}
		
		/// <summary>
		/// Returns true with the exception left unchanged; nothing is recorded on the session
		/// because there is no catch path.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			return true;
		}
		
		/// <summary>
		/// Mirrors BeginPerformTask_After_Context on the completion side and likewise returns true.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
			return true;
		}
		
		/// <summary>
		/// Error hook for the begin side; it ignores the callback, request state and exception and
		/// returns true.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			return true;
		}
		
		/// <summary>
		/// Returns true without starting anything or calling cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
			return true;
		}
		
		/// <summary>
		/// The async result is taken by ref but not replaced, so the caller's reference is
		/// unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
        {
			return true;
		}
		
		/// <summary>
		/// Returns true and leaves the exception as passed, with no message recorded.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
			return true;
		}

		/// <summary>
		/// Completion-side error hook; both ref arguments come back unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
			return true;
		}

		/// <summary>
		/// Last async hook; bServiceResult passes through unchanged and the result is always true.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
			return true;
		}

	}
}
