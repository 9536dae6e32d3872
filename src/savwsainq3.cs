/*
 * Implements the callback surface of one web screen object. There are plain entry points such as
 * GetControl, GetDataItem, PerformTask and GetContextValue. Most of them also have Start, End and
 * ErrHdlr hooks, each in a Dictionary<string, object> and a Hashtable overload, followed by async
 * PerformTask and ExecuteService hooks. The class holds no fields, and no member calls another
 * except FillMessageObject, so results depend only on the fixed values each body returns: null, an
 * empty string, 1 or true. Most catch blocks hand a method description, an error code and the
 * exception text to FillMessageObject, which posts them to the session's message object; the
 * Constructor hooks skip that step. Afterwards most rethrow a new Exception wrapping the original,
 * while the PerformTask hooks return false instead.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Xml.Serialization;


namespace savwsa_
{
	/// <summary>
	/// The class keeps no instance state, so the result of any member does not depend on which
	/// members were called before it or in what order. The only outside state touched is the HTTP
	/// session, read inside FillMessageObject when a failure is reported.
	/// </summary>
	public class savwsainq3 : IILBO,IContext,IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so a caller asking this object for a control gets no
		/// control back and must handle null. The catch reports the failure and then rethrows it
		/// wrapped.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000006
				return null;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// Messages from these top-level members carry the "ep_ui_prf" prefix, while the
				// hook methods further down use the class name. Searches over session messages
				// need both prefixes. A null sControlID concatenates as empty text, giving
				// GetControl(sControlID = ""). The new Exception keeps ex.Message and carries ex
				// as InnerException, so the original stack trace stays reachable.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				//ILBO1000007
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link ID, data item name and instance number; nothing
		/// is looked up. A caller therefore cannot tell an unknown item from one whose value is
		/// empty.
		/// </summary>
		public String GetDataItem(String sLinkID , String sDataItemName , Int64 nInstance)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000008
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// nInstance is an Int64 formatted with its default ToString, so instance 2 appears
				// as "nInstance = 2" without quotes, whereas the two string arguments are wrapped
				// in quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				//ILBO1000009
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts the value and discards it; nothing is stored. A later GetDataItem for the same
		/// link, item and instance still returns an empty string rather than sValue.
		/// </summary>
		public void SetDataItem(String sLinkID , String sDataItemName , Int64 nInstance , String sValue)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000010
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// The attempted sValue is written verbatim between quotes into the message text.
				// If this path runs, the full value the caller tried to set ends up in the session
				// message object.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				//ILBO1000011
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Neither the tab name nor the XML node is read or modified. The caller's node comes back
		/// exactly as it was passed in.
		/// </summary>
		public void UpdateScreenData(String sTabName , XmlNode nodeScreenInfo)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// This message text reads nodeScreenInfo.OuterXml, so it expects a non-null node.
				// For a large node the whole serialized XML is embedded in the message.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				//ILBO1000015
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns null for every variable name. The return statement sits after the region rather
		/// than inside it, so it is the exit for the whole try block.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
				 return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				//ILBO1000057
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Accepts any control, event name and event details and returns true, leaving sTargetURL
		/// empty, so the caller receives no navigation target from this object.
		/// </summary>
		public Boolean PerformTask(String sControlID , String sEventName , String sEventDetails , out String sTargetURL)
		{
			// sTargetURL is an out parameter and must be definitely assigned before any normal
			// return. Assigning it before the try covers the return inside the try, and the catch
			// exits only by throwing.
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// Unlike the PerformTask_* hooks further down, which report and return false, this
				// entry point reports and then rethrows. Its callers see an exception, not a false
				// result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000020
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns 1 for every link and data item, so a caller looping from 1 to the returned count
		/// visits exactly one instance, whatever the item name.
		/// </summary>
		public Int64 GetDataItemInstances(String sLinkID , String sDataItemName)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000080
				return 1;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// Reported under code ILBO0006, the same code the GetDataItemInstances hooks below
				// use. The code alone does not separate the entry point from its hooks; only the
				// message prefix does.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				//ILBO1000081
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true unconditionally. The three PreProcess entry points differ only in the code
		/// they report on failure: ILBO0011, ILBO0012 and ILBO0013.
		/// </summary>
		public Boolean PreProcess1()
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011", ex.Message);
				//ILBO1000022
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, reporting under ILBO0012 with its own method text so a
		/// session message names the phase that failed.
		/// </summary>
		public Boolean PreProcess2()
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012", ex.Message);
				//ILBO1000024
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same shape again, reporting under ILBO0013. All three phases return true, so a caller
		/// that stops on false never stops here.
		/// </summary>
		public Boolean PreProcess3()
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013", ex.Message);
				//ILBO1000026
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Performs no reset of any kind, so control values stay whatever other code left them.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000027
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002", ex.Message);
				//ILBO1000028
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched. XmlNode is a reference type, so any child added here
		/// would be visible to the caller even without ref, but none are added.
		/// </summary>
		public void GetScreenData(String sTabName , XmlNode nodeScreenInfo)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000029
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// Uses the same OuterXml-based text as UpdateScreenData and needs a non-null node
				// for the message to be built.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				//ILBO1000106
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Ignores the task name along with the tab and node; every task on every tab is handled
		/// the same way.
		/// </summary>
		public void GetTaskData(String sTabName , String sTaskName , XmlNode nodeScreenInfo)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// sTaskName is quoted in the message next to the tab name, so the session message
				// identifies which task was being gathered.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
				//ILBO1000120
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name, meaning no display URL is supplied by this
		/// object.
		/// </summary>
		public String GetDisplayURL(String sTabName)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				//ILBO1000122
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Discards both the name and the value. A following GetContextValue does not return what
		/// was set here.
		/// </summary>
		public void SetContextValue(String sContextName , Object sContextValue)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}

			catch(Exception ex)
			{
				// sContextValue is an Object, so concatenation calls its ToString and adds no
				// quotes. A null value yields "sContextValue = )", and an Int32 5 yields
				// "sContextValue = 5".
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				//ILBO1000128
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, independent of any SetContextValue call.
		/// The GetContextValue_Start, _End and _ErrHdlr hooks below return null instead.
		/// </summary>
		public Object GetContextValue(String sContextName)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				//ILBO1000130
				throw new Exception(ex.Message,ex);
			}
		}

		#region "NEXTGEN_REGION"

		/// <summary>
		/// Returns true without reading htContextItems. Its catch only rethrows, with no
		/// FillMessageObject call, so a failure here adds nothing to the session message object.
		/// The same holds for every Constructor hook.
		/// </summary>
		public Boolean Constructor_Start(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				//ILBO1000135
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above, with identical behavior. Each hook has
		/// both overloads so a caller holding either collection type binds to a matching method.
		/// </summary>
		public Boolean Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				//ILBO1000137
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the context collection alone. The ref lets a hook replace the
		/// caller's collection reference, but none of the Constructor hooks do.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				//ILBO1000139
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_AddViewInfo; returns true and rethrows without
		/// reporting.
		/// </summary>
		public Boolean Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				//ILBO1000141
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true; htContextItems is neither read nor replaced, so whatever the caller put in
		/// it survives unchanged.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				//ILBO1000143
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_After_InitializeControls, identical in behavior.
		/// </summary>
		public Boolean Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				//ILBO1000145
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true. Like the other Constructor hooks it has no error code of its own, because
		/// its catch never calls FillMessageObject.
		/// </summary>
		public Boolean Constructor_End(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				//ILBO1000147
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of Constructor_End; returns true and rethrows any failure wrapped,
		/// without a session message.
		/// </summary>
		public Boolean Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				//ILBO1000149
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Does nothing with the context collection. The catch text "savwsainq3 :
		/// InitializeControls()" and code ILBO0001 are shared by the Start, End and ErrHdlr hooks,
		/// so a session message does not say which of the three failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				// The wrapped rethrow that follows carries the original as InnerException. A
				// caller that needs the real failure type must look there, because the outer type
				// is always plain Exception.
				FillMessageObject("savwsainq3 : InitializeControls()" , "ILBO0001", ex.Message);
				//ILBO1000151
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_Start with the same shared message text and code.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : InitializeControls()" , "ILBO0001", ex.Message);
				//ILBO1000153
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Has no effect on htContextItems. Reports under the same ILBO0001 code as the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : InitializeControls()" , "ILBO0001", ex.Message);
				//ILBO1000155
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : InitializeControls()" , "ILBO0001", ex.Message);
				//ILBO1000157
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives the failure as exx by ref but neither inspects, clears nor replaces it, so the
		/// caller's exception reference is the same object on return.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object>  htContextItems , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : InitializeControls()" , "ILBO0001", ex.Message);
				//ILBO1000159
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of InitializeControls_ErrHdlr. Here the catch variable can be named ex
		/// because the parameter is called exx, unlike the ErrHdlr hooks that name their parameter
		/// ex.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : InitializeControls()" , "ILBO0001", ex.Message);
				//ILBO1000161
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Performs no reset. Reports under code ILBO0002, the same code as the ResetControls entry
		/// point above, with the class-name prefix instead of "ep_ui_prf".
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000166
				//ILBO1000167
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : ResetControls()" , "ILBO0002", ex.Message);
				//ILBO1000168
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_Start, identical in behavior.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000169
				//ILBO1000170
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : ResetControls()" , "ILBO0002", ex.Message);
				//ILBO1000171
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// No work is done; the context collection passes through unchanged.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : ResetControls()" , "ILBO0002", ex.Message);
				//ILBO1000172
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : ResetControls()" , "ILBO0002", ex.Message);
				//ILBO1000173
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves exx untouched and returns normally, so whatever the caller does after its error
		/// hook is decided by the caller alone.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object>  htContextItems , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : ResetControls()" , "ILBO0002", ex.Message);
				//ILBO1000174
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : ResetControls()" , "ILBO0002", ex.Message);
				//ILBO1000175
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Does nothing. AddViewInfo hooks report under ILBO0003 with the text "savwsainq3 :
		/// AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : AddViewInfo()" , "ILBO0003", ex.Message);
				//ILBO1000176
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : AddViewInfo()" , "ILBO0003", ex.Message);
				//ILBO1000178
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives the session manager and a context object by ref in addition to the collection.
		/// Neither is used or replaced, so the caller keeps its own references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object>  htContextItems , ref ISessionManager ISManager , ref IContext ISMContext)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : AddViewInfo()" , "ILBO0003", ex.Message);
				//ILBO1000179
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_After_Context, identical in behavior.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : AddViewInfo()" , "ILBO0003", ex.Message);
				//ILBO1000181
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Same three ref arguments as After_Context, all left as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object>  htContextItems , ref ISessionManager ISManager , ref IContext ISMContext)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : AddViewInfo()" , "ILBO0003", ex.Message);
				//ILBO1000182
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : AddViewInfo()" , "ILBO0003", ex.Message);
				//ILBO1000183
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Takes the session objects and the exception by ref and returns without touching any of
		/// them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object>  htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : AddViewInfo()" , "ILBO0003", ex.Message);
				//ILBO1000184
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : AddViewInfo()" , "ILBO0003", ex.Message);
				//ILBO1000185
				throw new Exception(ex.Message,ex);
			}
		}


		/// <summary>
		/// Returns null for any control ID. sControlID is passed by ref but not reassigned, so the
		/// caller's string variable keeps its value.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object>  htContextItems ,  ref String sControlID)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000186
				 return null;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				//ILBO1000187
				throw new Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable form of GetControl_Start, also returning null.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems ,  ref String sControlID)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000188
				 return null;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				//ILBO1000189
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns null, so no control is substituted at the end of the lookup.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object>  htContextItems , ref String sControlID)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return null;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				//ILBO1000191
				throw new Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable form of GetControl_End.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems , ref String sControlID)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return null;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				//ILBO1000193
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns null from the error hook, so a caller using this return value as a fallback
		/// control still gets none.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object>  htContextItems , ref String sControlID , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return null;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				//ILBO1000195
				throw new Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public  Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems , ref String sControlID , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return null;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				//ILBO1000197
				throw new Exception(ex.Message,ex);
			}

		}


		/// <summary>
		/// Returns an empty string. In the GetDataItem hooks the collection parameter comes last,
		/// after the link, item and instance arguments, whereas the Constructor and
		/// InitializeControls hooks take it first.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000198
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				//ILBO1000199
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetDataItem_Start, returning an empty string.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000200
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				//ILBO1000201
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns an empty string regardless of what the Start hook or the entry point produced,
		/// since nothing is passed between them.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				//ILBO1000203
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetDataItem_End.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				//ILBO1000205
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns an empty string from the error path, and exx is left unchanged.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref Dictionary<string, object>  htContextItems , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				//ILBO1000207
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public String GetDataItem_ErrHdlr(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				//ILBO1000209
				throw new Exception(ex.Message,ex);
			}

		}


		/// <summary>
		/// Returns 1 for every link and data item, matching the entry point above, so all stages
		/// agree on a single instance.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID , ref String sDataItemName , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000210
				return 1;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				//ILBO1000211
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_Start.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID , ref String sDataItemName , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000212
				return 1;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				//ILBO1000213
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Also returns 1; none of these hooks computes the count from htContextItems.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID , ref String sDataItemName , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return 1;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				//ILBO1000215
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID , ref String sDataItemName , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return 1;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				//ILBO1000217
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns 1 from the error path too, so a caller that falls back on this result still
		/// iterates once.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID , ref String sDataItemName , ref Dictionary<string, object>  htContextItems , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return 1;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				//ILBO1000219
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID , ref String sDataItemName , ref Hashtable htContextItems , ref Exception exx)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return 1;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				//ILBO1000221
				throw new Exception(ex.Message,ex);
			}

		}


		/// <summary>
		/// Does nothing with sValue. Because it is passed by ref, a hook could rewrite the value
		/// before it is stored elsewhere, but this one does not.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref String sValue , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				//ILBO1000222
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref String sValue , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				//ILBO1000223
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// No effect on any argument; the stored value, if any, is decided outside this class.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref String sValue , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				//ILBO1000225
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref String sValue , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				//ILBO1000227
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The exception parameter is named ex, so the catch uses ex1. C# rejects a catch variable
		/// with the same name as a parameter in scope, and the other ErrHdlr hooks that name their
		/// parameter ex do the same.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref String sValue , ref Dictionary<string, object>  htContextItems ,  ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex1)
			{
				// Reports ex1, the failure inside this handler, not the exception handed in as ex.
				// The incoming failure does not appear in this message.
				FillMessageObject("savwsainq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex1.Message);
				//ILBO1000229
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of SetDataItem_ErrHdlr with the same ex versus ex1 naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID , ref String sDataItemName , ref Int64 nInstance , ref String sValue , ref Hashtable htContextItems ,  ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex1.Message);
				//ILBO1000231
				throw new Exception(ex1.Message,ex1);
			}
		}


		/// <summary>
		/// Overloads GetVariable by its ref and collection parameters and, like the plain version,
		/// returns null for every variable name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
				 return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				//ILBO1000233
				throw new Exception(ex.Message,ex);
			}

		}
		/// <summary>
		/// Hashtable form of the GetVariable overload, also returning null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
				 return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				//ILBO1000235
				throw new Exception(ex.Message,ex);
			}

		}


		/// <summary>
		/// Returns true and an empty sTargetURL. On failure it reports and returns false instead of
		/// throwing, so the caller learns of the problem only through the Boolean and the session
		/// message.
		/// </summary>
		public Boolean PerformTask_Start(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Dictionary<string, object>  htContextItems)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// After reporting there is no rethrow; execution falls to return false, so the
				// exception object is dropped here once its message is recorded.
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000238
				//ILBO1000239
				return false;
			}

		}

		/// <summary>
		/// Hashtable form of PerformTask_Start with the same return-false error path.
		/// </summary>
		public Boolean PerformTask_Start(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000242
				//ILBO1000243
				return false;
			}

		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It uses none of them and returns true, so the objects passed in come back as
		/// they were.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


				// The return sits after the region, so it is the single success exit of this hook.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000244
				return false;
			}

		}

		/// <summary>
		/// Hashtable form of PerformTask_After_Context.
		/// </summary>
		public Boolean PerformTask_After_Context(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000246
				return false;
			}

		}


		/// <summary>
		/// Returns true. A caller that skips the service call on false always goes ahead, since
		/// this hook never returns false unless its own body throws.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000247
				return false;
			}

		}

		/// <summary>
		/// Hashtable form of PerformTask_Before_ExecuteService.
		/// </summary>
		public Boolean PerformTask_Before_ExecuteService(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000248
				return false;
			}

		}


		/// <summary>
		/// bServiceResult is passed by ref but neither read nor changed. The hook returns true
		/// whether the service succeeded or not, and the caller's flag stays as it was.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000249
				return false;
			}

		}

		/// <summary>
		/// Hashtable form of PerformTask_After_ExecuteService.
		/// </summary>
		public Boolean PerformTask_After_ExecuteService(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation


				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000250
				return false;
			}

		}


		/// <summary>
		/// Returns true and leaves sTargetURL empty, so the event ends with no target URL from this
		/// object.
		/// </summary>
		public Boolean PerformTask_End(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000252
				return false;
			}

		}

		/// <summary>
		/// Hashtable form of PerformTask_End.
		/// </summary>
		public Boolean PerformTask_End(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				//ILBO1000254
				return false;
			}

		}


		/// <summary>
		/// Returns true and does not touch ex, so the caller's exception object is unchanged. The
		/// catch variable is ex1 because the parameter already uses ex.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Dictionary<string, object>  htContextItems ,  ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				// Reports ex1, a failure of this handler itself, then returns false rather than
				// throwing on top of the failure already being handled.
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex1.Message);
				//ILBO1000256
				//ILBO1000257
				return false;
			}
		}

		/// <summary>
		/// Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public Boolean PerformTask_ErrHdlr(String sControlID , String sEventName , String sEventDetails , out String sTargetURL , ref Hashtable htContextItems ,  ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex1.Message);
				//ILBO1000260
				//ILBO1000261
				return false;
			}
		}


		/// <summary>
		/// Leaves the tab name, node and collection unchanged. Failures report under ILBO0010 like
		/// the UpdateScreenData entry point.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				//ILBO1000262
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				//ILBO1000263
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				//ILBO1000264
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				//ILBO1000265
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Does not branch on sTabName at all, so every tab, including a null or empty name, passes
		/// through with no effect.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000269
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				// The message again reads nodeScreenInfo.OuterXml and so expects the node passed
				// by ref to be non-null.
				FillMessageObject("savwsainq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				//ILBO1000270
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000272
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				//ILBO1000273
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Has no effect on the screen XML or the collection.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				//ILBO1000274
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				//ILBO1000275
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				//ILBO1000276
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				//ILBO1000277
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves ex as passed and reports only a failure of its own, under the name ex1.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string, object>  htContextItems  , ref Exception ex)
		{
			try
			{
				//ILBO1000278
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation

			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex1.Message);
				//ILBO1000280
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
				//ILBO1000281
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation

			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex1.Message);
				//ILBO1000283
				throw new Exception(ex1.Message,ex1);
			}
		}


		/// <summary>
		/// Returns true. The PreProcess hooks rethrow on failure, unlike the PerformTask hooks,
		/// which return false.
		/// </summary>
		public Boolean PreProcess1_Start(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess1()" , "ILBO0011", ex.Message);
				//ILBO1000285
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess1_Start.
		/// </summary>
		public Boolean PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess1()" , "ILBO0011", ex.Message);
				//ILBO1000287
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true without reading the collection.
		/// </summary>
		public Boolean PreProcess1_End(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess1()" , "ILBO0011", ex.Message);
				//ILBO1000289
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess1_End.
		/// </summary>
		public Boolean PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess1()" , "ILBO0011", ex.Message);
				//ILBO1000291
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true and leaves ex unchanged. Any failure inside is reported as ex1 and then
		/// rethrown wrapped.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object>  htContextItems ,  ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : PreProcess1()" , "ILBO0011", ex1.Message);
				//ILBO1000293
				//ILBO1000294
				throw new Exception(ex1.Message,ex1);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public Boolean PreProcess1_ErrHdlr(ref Hashtable htContextItems ,  ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : PreProcess1()" , "ILBO0011", ex1.Message);
				//ILBO1000296
				//ILBO1000297
				throw new Exception(ex1.Message,ex1);
			}

		}


		/// <summary>
		/// Returns true. PreProcess2 and PreProcess3 each have an After_ExecuteService hook that
		/// PreProcess1 does not have here.
		/// </summary>
		public Boolean PreProcess2_Start(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess2()" , "ILBO0012", ex.Message);
				//ILBO1000299
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess2_Start.
		/// </summary>
		public Boolean PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess2()" , "ILBO0012", ex.Message);
				//ILBO1000301
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true without looking at any service outcome; nothing about the service call
		/// reaches this hook except the context collection.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess2()" , "ILBO0012", ex.Message);
				//ILBO1000303
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public Boolean PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess2()" , "ILBO0012", ex.Message);
				//ILBO1000306
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true; reports under ILBO0012 on failure.
		/// </summary>
		public Boolean PreProcess2_End(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess2()" , "ILBO0012", ex.Message);
				//ILBO1000308
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess2_End.
		/// </summary>
		public Boolean PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess2()" , "ILBO0012", ex.Message);
				//ILBO1000310
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true from the error path and leaves ex as it was.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object>  htContextItems ,  ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : PreProcess2()" , "ILBO0012", ex1.Message);
				//ILBO1000312
				//ILBO1000313
				throw new Exception(ex1.Message,ex1);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public Boolean PreProcess2_ErrHdlr(ref Hashtable htContextItems ,  ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : PreProcess2()" , "ILBO0012", ex1.Message);
				//ILBO1000315
				//ILBO1000316
				throw new Exception(ex1.Message,ex1);
			}

		}


		/// <summary>
		/// Returns true; reports under ILBO0013 on failure.
		/// </summary>
		public Boolean PreProcess3_Start(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess3()" , "ILBO0013", ex.Message);
				//ILBO1000318
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess3_Start.
		/// </summary>
		public Boolean PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess3()" , "ILBO0013", ex.Message);
				//ILBO1000320
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true regardless of the preceding service call.
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess3()" , "ILBO0013", ex.Message);
				//ILBO1000322
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public Boolean PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess3()" , "ILBO0013", ex.Message);
				//ILBO1000325
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Here the return sits after the region rather than inside it, the same as in the
		/// GetVariable and GetContextValue hooks.
		/// </summary>
		public Boolean PreProcess3_End(ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
					return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess3()" , "ILBO0013", ex.Message);
				//ILBO1000327
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess3_End.
		/// </summary>
		public Boolean PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
					return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : PreProcess3()" , "ILBO0013", ex.Message);
				//ILBO1000329
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true and leaves ex unchanged; its own failures are reported as ex1 and rethrown.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object>  htContextItems ,  ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : PreProcess3()" , "ILBO0013", ex1.Message);
				//ILBO1000331
				//ILBO1000332
				throw new Exception(ex1.Message,ex1);
			}

		}

		/// <summary>
		/// Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public Boolean PreProcess3_ErrHdlr(ref Hashtable htContextItems ,  ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : PreProcess3()" , "ILBO0013", ex1.Message);
				//ILBO1000334
				//ILBO1000335
				throw new Exception(ex1.Message,ex1);
			}

		}


		/// <summary>
		/// Returns null for any context name without searching htContextItems. This differs from
		/// the GetContextValue entry point, which returns a boxed true.
		/// </summary>
		public Object GetContextValue_Start(ref String sContextName , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
					return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				//ILBO1000337
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetContextValue_Start, also returning null.
		/// </summary>
		public Object GetContextValue_Start(ref String sContextName , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
					return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				//ILBO1000339
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns null, so nothing overrides the value found at the start.
		/// </summary>
		public Object GetContextValue_End(ref String sContextName , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
					return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				//ILBO1000341
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetContextValue_End.
		/// </summary>
		public Object GetContextValue_End(ref String sContextName , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
					return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				//ILBO1000343
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns null from the error path. A caller using it as a fallback gets null, not the
		/// true returned by GetContextValue.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref String sContextName , ref Dictionary<string, object>  htContextItems , ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return null;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex1.Message);
				//ILBO1000345
				//ILBO1000346
				throw new Exception(ex1.Message,ex1);
			}

		}

		/// <summary>
		/// Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref String sContextName , ref Hashtable htContextItems , ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
					return null;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex1.Message);
				//ILBO1000348
				//ILBO1000349
				throw new Exception(ex1.Message,ex1);
			}

		}


		/// <summary>
		/// Neither stores the value into htContextItems nor replaces sContextValue, though both are
		/// passed by ref.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName , ref Object sContextValue , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000350
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				// sContextValue is an Object concatenated without quotes, so a null value produces
				// "sContextValue = )" in the message.
				FillMessageObject("savwsainq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				//ILBO1000351
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName , ref Object sContextValue , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000352
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				//ILBO1000353
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// No effect on the name, the value or the collection.
		/// </summary>
		public void SetContextValue_End(ref String sContextName , ref Object sContextValue , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000354
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				//ILBO1000355
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref String sContextName , ref Object sContextValue , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000356
				#endregion Generated_Transformation

			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				//ILBO1000357
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves ex as passed; only a failure of its own is reported, under the name ex1.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName , ref Object sContextValue , ref Dictionary<string, object>  htContextItems  , ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000358
				#endregion Generated_Transformation

			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex1.Message);
				//ILBO1000359
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName , ref Object sContextValue , ref Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				//ILBO1000360
				#endregion Generated_Transformation

			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex1.Message);
				//ILBO1000361
				throw new Exception(ex1.Message,ex1);
			}
		}


		/// <summary>
		/// Adds nothing to nodeScreenInfo, so the screen data the caller collects is only what
		/// other code writes into the node.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				// Needs a non-null nodeScreenInfo to build its message, as with the other
				// OuterXml-based reports.
				FillMessageObject("savwsainq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				//ILBO1000366
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				//ILBO1000368
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Leaves the node unchanged at the end of the collection step.
		/// </summary>
		public void GetScreenData_End(ref String sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string, object>  htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				//ILBO1000370
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref String sTabName , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				//ILBO1000372
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Leaves ex unchanged and reports only its own failure, as ex1.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName , ref XmlNode nodeScreenInfo , ref Dictionary<string, object>  htContextItems  , ref Exception ex)
		{
			try
			{
				//ILBO1000373
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex1.Message);
				//ILBO1000374
				throw new Exception(ex1.Message,ex1);
			}

		}

		/// <summary>
		/// Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName , ref XmlNode nodeScreenInfo , ref Hashtable htContextItems  , ref Exception ex)
		{
			try
			{
				//ILBO1000375
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex1.Message);
				//ILBO1000376
				throw new Exception(ex1.Message,ex1);
			}

		}


		/// <summary>
		/// Takes no context collection and has a single overload, unlike most hooks above; it
		/// changes none of its ref arguments.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName , ref String sTaskName , ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
				//ILBO1000378
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Single-overload end hook; the node is left as passed.
		/// </summary>
		public void GetTaskData_End(ref String sTabName , ref String sTaskName , ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
				//ILBO1000380
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Leaves ex as passed. Its own failure is reported under ILBO0017, the same code as the
		/// GetTaskData entry point.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName , ref String sTaskName , ref XmlNode nodeScreenInfo  , ref Exception ex)
		{
			try
			{
				//ILBO1000381
				#region Generated_Transformation(NoCode)
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex1.Message);
				//ILBO1000382
				throw new Exception(ex1.Message,ex1);
			}

		}


		/// <summary>
		/// Returns an empty string for any tab. Like the GetTaskData hooks it has one overload and
		/// no collection parameter.
		/// </summary>
		public String GetDisplayURL_Start(ref String sTabName)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				//ILBO1000384
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns an empty string, so no URL is produced at the end step either.
		/// </summary>
		public String GetDisplayURL_End(ref String sTabName)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				//ILBO1000386
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns an empty string from the error path and does not touch ex.
		/// </summary>
		public String GetDisplayURL_ErrHdlr(ref String sTabName  , ref Exception ex)
		{
			try
			{
				#region Generated_Transformation(NoCode)
				return "";
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex1.Message);
				//ILBO1000388
				throw new Exception(ex1.Message,ex1);
			}

		}


		/// <summary>
		/// Returns true for any service name. Failures report under ILBO0019, a code that only the
		/// ExecuteService hooks use in this class.
		/// </summary>
		public Boolean ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				//ILBO1000389
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex.Message);
				//ILBO1000390
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true; sServiceName is passed by ref and left unchanged.
		/// </summary>
		public Boolean ExecuteService_End(ref String sServiceName)
		{
			try
			{
				//ILBO1000391
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex)
			{
				FillMessageObject("savwsainq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex.Message);
				//ILBO1000392
				throw new Exception(ex.Message,ex);
			}

		}

		/// <summary>
		/// Returns true and leaves ex as passed. A caller that treats true as handled sees every
		/// service error as handled.
		/// </summary>
		public Boolean ExecuteService_ErrHdlr(ref String sServiceName  , ref Exception ex)
		{
			try
			{
				//ILBO1000393
				#region Generated_Transformation(NoCode)
					return true;
				#endregion Generated_Transformation
			}
			catch(Exception ex1)
			{
				FillMessageObject("savwsainq3 : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex1.Message);
				//ILBO1000394
				throw new Exception(ex1.Message,ex1);
			}

		}

		#endregion "NEXTGEN_REGION"



		//ILBO1000064
		public void FillMessageObject(String sMethod , String sErrNumber , String sErrMessage)
		{
			#region Generated_Transformation(NoCode)
			// The whole body is guarded so that reporting can never raise a second error. Several
			// cases end here: no current HttpContext, no session, no "SessionManager" entry (the
			// indexer yields null, the cast keeps null and GetMessageObject then throws), and a
			// failing cast. All are swallowed and the report is silently dropped.
			try
			{
				//ILBO1000065
				
					ISessionManager ISManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);      //ILBO1000066
					// The message object is fetched from the session manager on every call and not
					// kept, so each report goes to whatever message object the session holds at
					// that moment.
					IMessage msg = ISManager.GetMessageObject();	//ILBO1000067
					// AddMessage takes the error code first and the method description third, the
					// reverse of this method's own parameter order, with an empty string and the
					// literal "5" as the last two arguments.
					msg.AddMessage(sErrNumber , sErrMessage , sMethod, string.Empty, "5");	//ILBO1000068
			}
			catch(Exception)
			{
				
			}//ILBO1000069



			#endregion Generated_Transformation
		}

		#region "NEXTGEN_ASYNC"

		/// <summary>
		/// Returns true with no try/catch. Any exception from an async hook propagates directly,
		/// and FillMessageObject is not called on this path. The async hooks exist only in
		/// Dictionary&lt;string, object&gt; form.
		/// </summary>
		public Boolean BeginPerformTask_Start(AsyncCallback cb , VWRequestState reqState , ref Dictionary<string, object>  htContextItems)
		{
			return true;
		}




		/// <summary>
		/// Returns true; cb and reqState are not invoked or stored, so this hook starts no
		/// asynchronous work of its own.
		/// </summary>
		public Boolean BeginPerformTask_End(AsyncCallback cb , VWRequestState reqState , ref Dictionary<string, object>  htContextItems)
		{
			return true;
		}




		/// <summary>
		/// Returns true without reading ar, so no result is extracted from the async operation
		/// here.
		/// </summary>
		public Boolean EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}




		/// <summary>
		/// Returns true and leaves every ref argument, including bServiceResult, exactly as the
		/// caller passed it.
		/// </summary>
		public Boolean EndPerformTask_End(IAsyncResult ar , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref Boolean bServiceResult)
		{
			return true;
		}



		/// <summary>
		/// Returns true; the session objects passed by ref are neither used nor replaced.
		/// </summary>
		public Boolean BeginPerformTask_After_Context(AsyncCallback cb , VWRequestState reqState , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			return true;
		}



		/// <summary>
		/// Returns true, so a caller gating the service call on this value always proceeds.
		/// </summary>
		public Boolean BeginPerformTask_Before_ExecuteService(AsyncCallback cb , VWRequestState reqState , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{

			return true;
		}




		/// <summary>
		/// Returns true regardless of bServiceResult, which is neither read nor written.
		/// </summary>
		public Boolean EndPerformTask_After_ExecuteService(IAsyncResult ar , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref Boolean bServiceResult)
		{
			return true;
		}




		/// <summary>
		/// Returns true and leaves ex unchanged; it has no reporting path of its own.
		/// </summary>
		public Boolean EndPerformTask_ErrHdlr(IAsyncResult ar , ref Dictionary<string, object>  htContextItems  , ref Exception ex)
		{
			return true;
		}




		/// <summary>
		/// Returns true without reading ar or the session objects.
		/// </summary>
		public Boolean EndPerformTask_After_Context(IAsyncResult ar , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
		{
			return true;
		}




		/// <summary>
		/// Returns true for the begin-side error hook; ex is not inspected, and the callback is not
		/// invoked.
		/// </summary>
		public Boolean BeginPerformTask_ErrHdlr(AsyncCallback cb , VWRequestState reqState , ref Dictionary<string, object>  htContextItems  , ref Exception ex)
		{
			return true;
		}




		/// <summary>
		/// Returns true; reqState is not read, so no request data is passed on from here.
		/// </summary>
		public Boolean BeginExecuteService_Start(AsyncCallback cb , VWRequestState reqState)
		{
			return true;
		}




		/// <summary>
		/// Returns true; ar is passed by ref but not replaced.
		/// </summary>
		public Boolean EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}




		/// <summary>
		/// Returns true and does not touch ex or call cb.
		/// </summary>
		public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb , VWRequestState reqState , ref Exception ex)
		{
			return true;
		}




		/// <summary>
		/// Returns true; both ref arguments come back unchanged.
		/// </summary>
		public Boolean EndExecuteService_ErrHdlr(ref IAsyncResult ar , ref Exception ex)
		{
			return true;
		}




		/// <summary>
		/// Returns true whatever bServiceResult holds; the async hooks never return false.
		/// </summary>
		public Boolean BeginPerformTask_After_ExecuteService(AsyncCallback cb , VWRequestState reqState , ref Dictionary<string, object>  htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref Boolean bServiceResult)
		{
			return true;
		}


		#endregion "NEXTGEN_ASYNC"
	}
}
