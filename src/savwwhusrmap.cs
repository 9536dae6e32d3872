/*
 * Implements a screen object that answers a web UI runtime through the IILBO, IContext and
 * IIlboCallOut interfaces, using fixed results: null for controls, variables and hook-level
 * context lookups, empty strings for data items and URLs, one instance per data item, and true
 * from every boolean method. The standard methods and the _Start/_End/_ErrHdlr callout hooks share
 * no fields. What they do share is FillMessageObject, which most catch blocks call to post an
 * error code and method text into the current HTTP session's message object. Most catch blocks
 * then wrap and rethrow, while the synchronous PerformTask hooks return false instead. Most
 * callout hooks exist twice with identical bodies, once taking a Dictionary<string, object> of
 * context items and once a Hashtable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

using Ramco.VW.RT.State;

using System.Web;
using Plf.Ramco.WebCallout.Interface;
	

namespace savwsa_
{
	
	/// <summary>
	/// The class declares no fields and no constructor, so every answer comes only from its
	/// arguments and literal values. Two instances therefore behave identically, and call order
	/// never changes a result. Because it implements three interfaces, one instance can be passed
	/// wherever any of them is expected.
	/// </summary>
	public class savwwhusrmap : IILBO,IContext,IIlboCallOut
	{

		#region "Standard Methods "

		/// <summary>
		/// Returns null for every sControlID, including null or empty IDs, so no control is ever
		/// found through this object. A caller that uses the result without a null check would get
		/// a NullReferenceException.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
		{
			    
			try{
				
				return null;
			}catch(Exception e1)
			{
				// The text puts the control ID in quotes after the prefix ep_ui_prf and files
				// ILBO0004 as the error number. FillMessageObject swallows its own failures, so
				// the throw on the next line is reached even when no session exists.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", e1.Message);
				// The original exception is wrapped, not rethrown. The new System.Exception copies
				// its Message and holds it as InnerException, so its type and stack trace must be
				// read from InnerException, not from the thrown object.
				throw new Exception(e1.Message,e1); 
			}
			
		}
		
		/// <summary>
		/// Every read gets an empty string back, whatever link, item name or instance is asked for.
		/// Zero, negative or very large nInstance values give the same result.
		/// </summary>
		public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
		{
			    
			try{
				
				
				return "";
				
			}catch(Exception e1)
			{ 
				// nInstance is joined by plain concatenation, so an instance of 3 shows as
				// nInstance = 3 without quotes, while the link and item names appear in quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		    
		}

		/// <summary>
		/// The value is accepted and dropped because nothing is stored. A later GetDataItem for the
		/// same link, item and instance still returns an empty string, not sValue.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
		{
			    
			try{
				
				
				
			}catch(Exception e1)
			{ 
				// sValue is copied into the message verbatim, so the value that was being written
				// is posted to the session message list together with ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		    
		}
		
		/// <summary>
		/// Neither the tab name nor the screen node is read. The node is left as passed for every
		/// tab.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			    
			try{
				
			}catch(Exception e1)
			{ 
				// Reading OuterXml serialises the whole node into the message text, so a large
				// screen node produces an equally large message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		    
		}
		
		/// <summary>
		/// Returns null for every variable name, so no global variable is resolved through this
		/// object.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
		{
			    
			try{
				
				return null;
				
			}catch(Exception e1)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		    
		}

		/// <summary>
		/// Handles each event by reporting success without navigating: the result is true and the
		/// target URL is empty for any control, event name or details string.
		/// </summary>
		public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			    
			// This comes before the try because C# requires an out parameter to be assigned on
			// every path that leaves the method, including the one through the catch.
			sTargetURL = "";
			
			try{
				
				
				
				// The try body returns at once, so the event details string is never parsed.
				return true;
			   
			}catch(Exception e1)
			{ 
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				throw new Exception(e1.Message, e1); 
			}
			

		}

		/// <summary>
		/// Reports exactly one instance for every link and item name, never zero. A loop from 1 to
		/// this count therefore runs once and calls GetDataItem a single time, which yields an
		/// empty string.
		/// </summary>
		public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			    
			try{
				
				
				return 1;
					
				
			}catch(Exception e1)
			{ 
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		    
		}

		/// <summary>
		/// This is the first of three parameterless pre-processing steps. Each one returns true and
		/// touches no state, so they give the same result in any order and on repeated calls.
		/// </summary>
		public bool PreProcess1()
		{
			    
			try{
			
				
				
			   return true;
		   
			}catch(Exception exx)
			{ 
				// The method text carries no argument values because the method takes none.
				// Failures are filed as ILBO0011 under the variable name exx.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			

		}
		/// <summary>
		/// Like the first step it reads nothing and returns true. It differs only in filing
		/// ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2()
		{
			    
			try{
			
				
				
			   return true;
		   
			}catch(Exception exx)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			

		}
		
		/// <summary>
		/// The third step also returns true. Its failures are labelled ep_ui_prf : PreProcess3()
		/// with ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			    
			try{
			
				
				
			   return true;
		   
			}catch(Exception exx)
			{ 
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			

		}

		/// <summary>
		/// The object holds no controls, so a reset has nothing to clear and returns without
		/// effect.
		/// </summary>
		public void ResetControls()
		{
			    
			try{
				
				
				
			}catch(Exception e1)
			{ 
				// The reset failure code ILBO0002 is the same one the ResetControls_ hooks use
				// further down. Only the prefix of the text tells the two sources apart.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e1.Message);
				throw new Exception(e1.Message, e1); 
			}
			

		}

		/// <summary>
		/// No screen data is written into nodeScreenInfo for any tab. The caller's node keeps
		/// exactly the children and attributes it had.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			    
			try{
				
				
				
			}catch(Exception e1)
			{ 
				// The failure text quotes the tab name and the node's full outer XML and files
				// ILBO0016.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		    
		}

		/// <summary>
		/// The tab, task name and node are accepted and not used, and the node is not modified.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{
			    
			try{
				
				
			   
			}catch(Exception e1)
			{ 
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		    
		}

		/// <summary>
		/// Every tab gets an empty display URL.
		/// </summary>
		public String GetDisplayURL(String sTabName)
		{
			    
			try{
				
				return "";
				
			}catch(Exception e1)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		    
		}

		/// <summary>
		/// Nothing is stored under sContextName. A later GetContextValue for that name does not
		/// return the value passed here.
		/// </summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
			    
			try{
				
			}catch(Exception e1)
			{
				// sContextValue is an Object, so concatenation uses its ToString result, and a
				// null value contributes an empty string. Unlike the name, the value is not put in
				// quotes.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		    
		}

		/// <summary>
		/// Returns a boxed Boolean true for every context name, including names never set. A caller
		/// casting the result receives a bool, while GetContextValue_Start and the other context
		/// hooks below return null.
		/// </summary>
		public Object GetContextValue(String sContextName)
		{
			    
			try{
				
				return true;
				
			}catch(Exception e1)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
			
			
		    
		}
		
		#endregion

		#region IIlboCallOut Members

		/// <summary>
		/// This constructor hook takes the generic dictionary and returns true. htContextItems is
		/// passed by ref, yet it is neither read nor replaced.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// The Constructor_ hooks wrap and rethrow without calling FillMessageObject, so a
			// failure in any of them posts no session message.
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
		/// Overload resolution picks this version when a Hashtable is passed. Its result matches
		/// the dictionary version.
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
		/// The hook for the point after view information is added returns true and leaves the
		/// dictionary reference as it was.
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
		/// The Hashtable variant of the add-view constructor hook also returns true.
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
		/// The hook for the point after controls are initialised returns true. The items collection
		/// is not touched.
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
		/// The Hashtable form of the initialised-controls hook returns true.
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
		/// The last constructor hook returns true, so all four constructor stages report success.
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
		/// The Hashtable form of the end-of-constructor hook behaves the same and returns true.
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
		/// Its body does no work. Any failure is labelled InitializeControls() with ILBO0001, the
		/// same text and code the End and ErrHdlr hooks use, so a message does not show which of
		/// the three raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
	
			}
			catch (Exception e1)
			{
				// The prefix here is savwwhusrmap instead of ep_ui_prf, so a message's prefix
				// shows whether a hook or a standard method failed.
				FillMessageObject("savwwhusrmap : InitializeControls()", "ILBO0001", e1.Message);
				throw new Exception(e1.Message, e1);
			}		
		}

		/// <summary>
		/// This Hashtable overload leaves htContextItems as passed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : InitializeControls()", "ILBO0001", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook for control initialisation does nothing for either collection type.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : InitializeControls()", "ILBO0001", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook does nothing and files ILBO0001 on failure.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : InitializeControls()", "ILBO0001", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook receives the exception by ref, so assigning exx would change the
		/// exception the caller sees. This body leaves it as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : InitializeControls()", "ILBO0001", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook also leaves exx and the items unchanged.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : InitializeControls()", "ILBO0001", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The reset start hook does no work and files ILBO0002 on failure, matching the standard
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : ResetControls()", "ILBO0002", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable reset start hook does no work.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : ResetControls()", "ILBO0002", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The reset end hook returns with the dictionary unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : ResetControls()", "ILBO0002", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable reset end hook returns with no effect.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : ResetControls()", "ILBO0002", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The reset error hook leaves the ref exception untouched, so the caller keeps its
		/// original exception.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : ResetControls()", "ILBO0002", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable reset error hook behaves the same, with exx unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : ResetControls()", "ILBO0002", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The start hook for adding view information does nothing. Failures are labelled
		/// AddViewInfo() with ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : AddViewInfo()", "ILBO0003", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable variant also leaves the items as passed.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : AddViewInfo()", "ILBO0003", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The session manager and context are passed by ref along with the items. None of the
		/// three is read or reassigned, so the caller's references stay as they were.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : AddViewInfo()", "ILBO0003", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// In the Hashtable form the session manager and context references also come back
		/// unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : AddViewInfo()", "ILBO0003", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook for adding view information receives the same three ref arguments and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : AddViewInfo()", "ILBO0003", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook makes no change to the items, session manager or context.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : AddViewInfo()", "ILBO0003", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook receives the exception as a fourth ref argument and leaves all four as
		/// passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : AddViewInfo()", "ILBO0003", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// In the Hashtable error hook no argument is reassigned.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : AddViewInfo()", "ILBO0003", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns null and leaves sControlID as passed. The parameter is ref, so a hook could
		/// substitute another ID for the caller, but this one does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e1)
			{
				// The failure text is the same as the standard GetControl except for the
				// savwwhusrmap prefix, and both use ILBO0004.
				FillMessageObject("savwwhusrmap : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook for control lookup also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook for control lookup returns null for every ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook returns null.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{

				return null;
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook for control lookup returns null and leaves exx as passed, so no
		/// replacement control is offered after a failure.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				
				return null;
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook returns null with every ref argument unchanged.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{

				return null;
			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// All four leading parameters are ref, so the link, item name, instance and items could be
		/// changed for the caller. Here they only feed the error text, and the result is an empty
		/// string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				return "";

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook for data reads returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{


				return "";

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook for data reads also returns an empty string, regardless of anything the
		/// start hook did.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				return "";

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook returns an empty string.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{


				return "";

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// After a failed read the error hook still returns an empty string and does not change
		/// exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{


				return "";

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook for data reads returns an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{


				return "";

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The start hook for instance counts returns 1 for any link and item and never 0.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				return 1;


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook for instance counts returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{


				return 1;


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook for instance counts returns 1, matching the standard GetDataItemInstances.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				return 1;


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{


				return 1;


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook for instance counts returns 1 and leaves exx as it was.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{


				return 1;


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{


				return 1;


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// sValue is ref and left unchanged, so the caller's variable keeps the value it passed. No
		/// data item is written.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				// The failure message repeats sValue verbatim with ILBO0007, as the standard
				// SetDataItem does.
				FillMessageObject("savwwhusrmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook for data writes does no work.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook for data writes makes no change to any argument.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook for data writes does nothing.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook for data writes names its exception parameter ex and leaves it unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook for data writes has no effect.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Its extra ref parameters set it apart from the standard GetVariable(String). It returns
		/// null for every variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable lookup of variables returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Its catch posts the message and returns false instead of throwing. A failure therefore
		/// reaches the caller as false with an empty sTargetURL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// It is assigned first so the out URL is empty on both the true and the false return.
			sTargetURL = "";

			try
			{



				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				// After this return the exception object goes no further. Only its Message text
				// reaches the session message list.
				return false;
			}

		}

		/// <summary>
		/// The Hashtable start hook for events returns true with an empty URL, or false if its body
		/// throws.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{



				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				return false;
			}

		}

		/// <summary>
		/// It receives the context, session manager, message object, screen launcher and data
		/// broker by ref. It reads none of them and returns true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				return false;
			}

		}

		/// <summary>
		/// The Hashtable form takes the same five runtime objects and leaves every reference
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				return false;
			}

		}

		/// <summary>
		/// The hook before the service call returns true, so it never reports a failure.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				return false;
			}
		}

		/// <summary>
		/// The Hashtable hook before the service call returns true, and on failure it returns false
		/// rather than throwing.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is passed by ref but neither read nor changed, so this hook returns true
		/// even when the service result is false.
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

				// This catch names its exception ex rather than e1, and it also returns false
				// after posting ILBO0009.
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// The Hashtable hook after the service call also ignores bServiceResult and returns true.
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

				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// The final event hook returns true with an empty URL whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{


				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				return false;
			}

		}

		/// <summary>
		/// The Hashtable end hook for events returns true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{


				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				return false;
			}

		}

		/// <summary>
		/// The error hook for events returns true and leaves the ref exception ex as passed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				return false;
			}
		}

		/// <summary>
		/// The Hashtable error hook for events returns true, or false only if its own body throws.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e1.Message);
				return false;
			}
		}

		/// <summary>
		/// The start hook for screen updates does nothing for any tab and leaves the ref node
		/// reference unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook for screen updates does nothing.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The hook inside the tab-name selection of a screen update does no work for any tab.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable variant of the tab-selection hook leaves the tab name and node as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}
		/// <summary>
		/// The end hook for screen updates has no effect. Failures file ILBO0010 with the node's
		/// outer XML.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook for screen updates does nothing.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook for screen updates leaves ex and the node unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook for screen updates has no effect.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}
		
		/// <summary>
		/// The start hook of the first pre-processing step returns true. Failures are labelled
		/// PreProcess1() with ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook of step one returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook of step one returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook of step one returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook of step one returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook of step one returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess1()", "ILBO0011", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The start hook of step two returns true. Failures are filed as ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess2()", "ILBO0012", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook of step two returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess2()", "ILBO0012", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Step two has an After_ExecuteService hook, which step one lacks. Like the rest it
		/// returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess2()", "ILBO0012", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable hook of step two after the service call returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess2()", "ILBO0012", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook of step two returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess2()", "ILBO0012", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook of step two returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess2()", "ILBO0012", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook of step two returns true with ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess2()", "ILBO0012", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook of step two returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess2()", "ILBO0012", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The start hook of step three returns true. Failures are filed as ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess3()", "ILBO0013", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook of step three returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess3()", "ILBO0013", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Step three also has an After_ExecuteService hook, and it returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess3()", "ILBO0013", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable hook of step three after the service call returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess3()", "ILBO0013", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook of step three returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess3()", "ILBO0013", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook of step three returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess3()", "ILBO0013", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook of step three returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess3()", "ILBO0013", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook of step three returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : PreProcess3()", "ILBO0013", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// Returns null for every name, while the standard GetContextValue returns true. The same
		/// name therefore gets different answers from the two paths.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
				throw new Exception(e1.Message, e1);
			}

		}

		/// <summary>
		/// The Hashtable start hook for context reads returns null.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
				throw new Exception(e1.Message, e1);
			}

		}

		/// <summary>
		/// The end hook for context reads returns null.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
				throw new Exception(e1.Message, e1);
			}

		}

		/// <summary>
		/// The Hashtable end hook for context reads returns null.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{

				return null;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
				throw new Exception(e1.Message, e1);
			}

		}

		/// <summary>
		/// The error hook for context reads returns null and leaves ex unchanged.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

				return null;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
				throw new Exception(e1.Message, e1);
			}

		}

		/// <summary>
		/// The Hashtable error hook for context reads returns null.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				return null;

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e1.Message);
				throw new Exception(e1.Message, e1);
			}

		}
		
		/// <summary>
		/// sContextValue is a ref Object, so a hook could substitute another value for the caller.
		/// This one leaves both the name and the value as passed.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook for context writes stores nothing.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook for context writes stores nothing. Failures file ILBO0015.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook for context writes has no effect.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook for context writes leaves ex, the name and the value unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook for context writes has no effect.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The start hook for reading screen data writes nothing into the node for any tab.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable start hook for screen-data reads does nothing.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The end hook for screen-data reads leaves the node as passed. Failures file ILBO0016.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable end hook for screen-data reads does nothing.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The error hook for screen-data reads leaves ex and the node unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}

		/// <summary>
		/// The Hashtable error hook for screen-data reads has no effect.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{


			}
			catch (Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e1.Message);
				throw new Exception(e1.Message, e1);
			}
		}
		
		/// <summary>
		/// The GetTaskData hooks take no context-items collection, so each has a single overload.
		/// The tab, task and node are left as passed.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			   
			}
			catch(Exception e1)
			{ 
				FillMessageObject("savwwhusrmap : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		}
		
		/// <summary>
		/// The end hook for task data does no work. Failures file ILBO0017 with the node's outer
		/// XML.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			   
			}
			catch(Exception e1)
			{ 
				FillMessageObject("savwwhusrmap : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		}

		/// <summary>
		/// The error hook for task data leaves ex and all three ref arguments unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
				
				
			   
			}
			catch(Exception e1)
			{ 
				FillMessageObject("savwwhusrmap : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		}

		/// <summary>
		/// The GetDisplayURL hooks also have one overload each, and every tab gets an empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				
				return "";
				
			}
			catch(Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		}
		
		/// <summary>
		/// The end hook for display URLs returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				return "";
				
			}
			catch(Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		}

		/// <summary>
		/// After a failure the error hook for display URLs still returns an empty string and leaves
		/// ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				
				return "";
				
			}
			catch(Exception e1)
			{
				FillMessageObject("savwwhusrmap : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", e1.Message);
				throw new Exception(e1.Message,e1);
			}
			
		}
		#endregion

		#region "Custom Functions"
		
		/// <summary>
		/// Returns true for any service name and leaves sServiceName, passed by ref, unchanged.
		/// Failures are labelled ExecuteService() with ILBO0019.
		/// </summary>
		public Boolean ExecuteService_Start(ref String sServiceName)
		{
			try{
				
				
				return true;
				
			}catch(Exception e1)
			{
				FillMessageObject("savwwhusrmap : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e1.Message);
				throw new Exception(e1.Message,e1);
			}
		}

		/// <summary>
		/// The end hook for the service call returns true for every service name.
		/// </summary>
		public Boolean ExecuteService_End(ref String sServiceName)
		{
			try{
				
				
				return true;
				
			}catch(Exception e1)
			{
				FillMessageObject("savwwhusrmap : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e1.Message);
				throw new Exception(e1.Message,e1);
			}
		}

		/// <summary>
		/// The error hook for the service call returns true and does not change ex, so a failure is
		/// reported as success.
		/// </summary>
		public Boolean ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
		{
			try{
				
				
				return true;
				
			}catch(Exception e1)
			{
				FillMessageObject("savwwhusrmap : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", e1.Message);
				throw new Exception(e1.Message,e1);
			}
		}
		#endregion

		#region "BMI CUSTOM CODE : DON't MODIFY THIS COMMENT"

		/// <summary>
		/// This is the one helper the catch blocks share. It posts an error number, message and
		/// method text to the message object held by the session manager in the current HTTP
		/// session.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The catch below discards every exception, so posting a message never raises an error
			// of its own. Each caller's following throw or return false is therefore always
			// reached.
			try
			{
				// The cast yields null if no entry is stored under SessionManager.
				// HttpContext.Current is null outside a request. Either way the next line throws a
				// NullReferenceException, which is swallowed, and a stored object of another type
				// raises an InvalidCastException, which is swallowed too.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage Imsg = ISManager.GetMessageObject();
				// The error number, message text and method text are passed in that order, with an
				// empty string as the fourth argument and the literal "5" as the fifth.
				Imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}
		#endregion "BMI CUSTOM CODE : DON't MODIFY THIS COMMENT"

		#region "BMI GENERATED ASYNC ILBO METHODS : DON't MODIFY THIS COMMENT"

		/// <summary>
		/// The asynchronous hooks have no try/catch and never call FillMessageObject. Each one
		/// returns true with no side effect, and none has a Hashtable overload.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// The end hook for beginning an event returns true and ignores the callback and request
		/// state.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// It receives only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// It takes the runtime objects and bServiceResult by ref, reassigns none of them, and
		/// returns true even when the service result is false.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// This hook for beginning an event after the context step returns true without reading its
		/// arguments.
		/// </summary>
		public Boolean BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// This hook for beginning an event before the service call returns true.
		/// </summary>
		public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// This hook for ending an event after the service call ignores bServiceResult and returns
		/// true.
		/// </summary>
		public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// This error hook for ending an event returns true and leaves ex unchanged.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}
		/// <summary>
		/// This hook for ending an event after the context step returns true.
		/// </summary>
		public Boolean EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// This error hook for beginning an event returns true with ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// The hook that starts the asynchronous service call returns true without using the
		/// callback.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// The hook that ends the asynchronous service call returns true. The ref IAsyncResult is
		/// not replaced.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// The error hook for beginning the service call returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			return true;
		}

		/// <summary>
		/// The error hook for ending the service call returns true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			return true;
		}
		#endregion "BMI GENERATED ASYNC ILBO METHODS : DON't MODIFY THIS COMMENT" 

		/// <summary>
		/// Although it sits outside the async region, it has the same shape as the hooks there: it
		/// returns true and ignores bServiceResult and all the runtime objects passed to it.
		/// </summary>
		public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

	}  

}
