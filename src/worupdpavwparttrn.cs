/*
 * Supplies a screen object's callout hooks: it answers the runtime's screen requests for controls,
 * data items, context values, tasks and screen data, plus the `_Start`, `_End`, `_After_...` and
 * `_ErrHdlr` hooks around each stage. Every body returns a fixed neutral result (null, an empty
 * string, 1 or true) and changes none of its arguments or any shared state. When a body throws,
 * most methods pass a text naming the call and its arguments, with an ILBO code, to
 * FillMessageObject. That method finds the message object through the session manager stored in
 * the current HTTP session. The method then rethrows the error wrapped in a new System.Exception,
 * except that the PerformTask hooks return false and the Constructor hooks rethrow without
 * recording a message.
 */
namespace worupdpa_
{
	/// <summary>
	/// The class declares no fields, so nothing is kept between calls: each result comes from a
	/// literal in its own body, and the only outside state touched is the HTTP session read in
	/// FillMessageObject.
	/// </summary>
	public class worupdpavwparttrn: Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, including null or unknown IDs, so a caller asking
		/// this object for a control never gets one back.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl(  string sControlID)
		{
			try
			{
				
				return null;

			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				// The call text quotes the argument, so an ID of btnSave is recorded as ep_ui_prf
				// : GetControl(sControlID = "btnSave") under code ILBO0004, next to the
				// exception's message.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				// Wrapping keeps the message and puts the original exception in InnerException; a
				// caller that needs the original exception type must read InnerException, because
				// the thrown object is a plain System.Exception.
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Returns an empty string rather than null for any link, item name and instance number, so
		/// callers get a usable string even though no value is stored.
		/// </summary>
		public string GetDataItem(  string sLinkID,  string sDataItemName,  long nInstance)
		{
			try
			{
				
				return "";
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				// nInstance is a long and goes into the text unquoted: link L1, item D1 and
				// instance 3 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "D1",
				// nInstance = 3), code ILBO0005.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Accepts a value and stores nothing, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(  string sLinkID,  string sDataItemName,  long nInstance,  string sValue)
		{
			try
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				// sValue is copied into the message text as it was passed, so whatever the caller
				// tried to set shows up in the recorded message.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Leaves nodeScreenInfo untouched; the node's content after this call is whatever the
		/// caller put there.
		/// </summary>
		public void UpdateScreenData(  string sTabName,  System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				// OuterXml puts the whole node, children included, into the message text, so the
				// recorded message grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Returns null for any variable name, so no global variable is ever provided through this
		/// interface method.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(  string sVariable)
		{
			try
			{
				return null;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Always reports success with an empty target URL, whatever the control, event or details
		/// passed in.
		/// </summary>
		public bool PerformTask(  string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL)
		{
			// C# requires an out parameter to be assigned before the method returns, and setting
			// it first means the return in the try block sees it already set to an empty string.
			sTargetURL="";
			try
			{
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				// Unlike the PerformTask hooks further down, this interface method records the
				// message and then rethrows rather than returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Reports one instance for every link and data item pair, whatever names are passed.
		/// </summary>
		public long GetDataItemInstances(  string sLinkID,  string sDataItemName)
		{
			try
			{
				return 1;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Returns true without doing any work; its failure code is ILBO0011, while PreProcess2 and
		/// PreProcess3 use ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Same shape as PreProcess1, returning true, with failures recorded under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Same shape again, returning true, with failures recorded under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Resets nothing; the call returns without changing any state.
		/// </summary>
		public  void  ResetControls()
		{
			try
			{
				
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node comes back as it was passed.
		/// </summary>
		public void GetScreenData(  string sTabName,  System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Takes a tab, a task name and the screen node, and adds no task data to the node.
		/// </summary>
		public void GetTaskData(  string sTabName,  string sTaskName,  System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+ "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied.
		/// </summary>
		public  string  GetDisplayURL(  string sTabName)
		{
			try
			{
				return "";
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		/// <summary>
		/// Discards both the name and the value; GetContextValue does not see anything set here.
		/// </summary>
		public void SetContextValue(  string sContextName,  object sContextValue)
		{
			try
			{
				
			}
			catch(System.Exception exx)
			{
				
				// sContextValue is an object joined into a string, so its ToString result is used,
				// and a null value adds nothing: name X with null gives sContextName = "X",
				// sContextValue = ) in the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+ "\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
		}
		/// <summary>
		/// Returns null for every context name, including names passed to SetContextValue earlier.
		/// </summary>
		public object GetContextValue(  string sContextName)
		{
			try
			{
				return null; 
			}
			catch(System.Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
		}
		#region CONSTRUCTOR
		/// <summary>
		/// The Hashtable comes by ref, so a hook could replace the caller's table; this one leaves
		/// it as passed and returns true.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure
				// here leaves no entry in the session's message object, only the wrapped
				// exception.
				throw new System.Exception(exx.Message,exx);			
			}
			finally
			{

			}
		}
		//--------------------------------------->
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true and leaves the context table untouched.
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);			
			}
			finally
			{

			}
		}
		//--------------------------------------->
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true and leaves the context table untouched.
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);			
			}
			finally
			{

			}
		}
		//--------------------------------------->
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true; it is the last of the four Constructor hooks and, like them, does not
			// touch the table.
			try
			{
				return true;
			}
			catch(System.Exception exx)
			{
				throw new System.Exception(exx.Message,exx);			
			}
			finally
			{
			}
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region INITIALIZECONTROLS
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			// Body does nothing; the context table passed by ref is returned to the caller
			// unchanged.
			try
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				// The text names InitializeControls() rather than the hook, and Start, End and
				// ErrHdlr all use the same text and ILBO0001, so the message alone does not show
				// which of the three failed.
				FillMessageObject("worupdpavwparttrn : InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			
			// Does nothing with the context table.
			try
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : InitializeControls()","ILBO0001",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			// The caught exception is named exx1 because exx is already a parameter here, and C#
			// does not allow a local in the method to reuse a parameter's name; the passed
			// exception is left as it came in.
			try
			{	
			
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx1)
			{
				FillMessageObject("worupdpavwparttrn : InitializeControls()","ILBO0001",exx1.Message);
				throw new System.Exception(exx1.Message,exx1);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region RESETCONTROLS
		public  void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			// Does nothing; failures would be reported under ILBO0002, the same code the
			// ResetControls interface method uses.
			try
			{

			
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public  void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			
			// Same behaviour as ResetControls_Start, but this catch sits outside any region block;
			// it still records the message and rethrows.
			try
			{

			
			}
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : ResetControls()","ILBO0002",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
		}
		//--------------------------------------->
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			// Receives the failing exception by ref and leaves it unchanged, so the caller keeps
			// the exception it passed in.
			try
			{	
			
			}
			#region WebCallout ResetControls
			catch (System.Exception exx1)
			{
				FillMessageObject("worupdpavwparttrn : ResetControls()","ILBO0002",exx1.Message);
				throw new System.Exception(exx1.Message,exx1);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region ADDVIEWINFO
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			// Does nothing; the AddViewInfo hooks share the text AddViewInfo() and code ILBO0003.
			try
			{

			
			}
			#region WebCallout AddViewInfo
			catch (System.Exception exx)
			{
				
				FillMessageObject("worupdpavwparttrn : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}//--------------------------------------->
		/// <summary>
		/// Receives the session manager and context by ref as well as the table; all three are left
		/// as passed, so the caller's references stay the same.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			
			try
			{


			}
			#region WebCallout AddViewInfo
			catch (System.Exception exx)
			{
				
				FillMessageObject("worupdpavwparttrn : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			
			// Same arguments as AddViewInfo_After_Context and the same effect: nothing is read or
			// replaced.
			try
			{


			}
			#region WebCallout AddViewInfo
			catch (System.Exception exx)
			{
				
				FillMessageObject("worupdpavwparttrn : AddViewInfo()","ILBO0003",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
		{
			
			// Receives the exception by ref, leaves it and the other references unchanged, and
			// names its own catch exx1 so it does not clash with the parameter.
			try
			{	
			
			}
			#region WebCallout AddViewInfo
			catch (System.Exception exx1)
			{
				
				FillMessageObject("worupdpavwparttrn : AddViewInfo()","ILBO0003",exx1.Message);
				throw new System.Exception(exx1.Message,exx1);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region GETCONTROL
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref  string sControlID)
		{
			// Returns null, so this hook supplies no control for the ID; sControlID is passed by
			// ref but not changed.
			try
			{
				return null;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref  string sControlID)
		{
			try
			{
				// Returns null like GetControl_Start, with the same message text and ILBO0004 on
				// failure.
				return null;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref  string sControlID, ref System.Exception exx)
		{
			try
			{
				// Returns null and leaves the passed exception and control ID unchanged.
				return null;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx1)
			{
				FillMessageObject("worupdpavwparttrn : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",exx1.Message);
				throw new System.Exception(exx1.Message,exx1);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region GETDATAITEM
		public string GetDataItem_Start(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			// Returns an empty string and leaves the by-ref link, item name and instance values as
			// passed.
			try
			{
				
				return "";
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			finally
			{
			}
			#endregion
		}
		//--------------------------------------->
		public string GetDataItem_End(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			// Returns an empty string; the empty finally block adds no step.
			try
			{
				
				return "";
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			finally
			{
			}
			#endregion
		}
		//--------------------------------------->
		public string GetDataItem_ErrHdlr(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			// Returns an empty string and leaves the incoming exception untouched.
			try
			{
				
				return "";
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx1)
			{
				FillMessageObject("worupdpavwparttrn : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",exx1.Message);
				throw new System.Exception(exx1.Message,exx1);			
			}
			finally
			{
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region GETDATAITEMINSTANCES
		public long GetDataItemInstances_Start(ref string sLinkID,  ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Reports one instance for any link and item pair, matching GetDataItemInstances.
				return 1;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public long GetDataItemInstances_End(ref string sLinkID,  ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				// Also returns 1, so a caller that takes the count from either hook gets the same
				// value.
				return 1;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID,  ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				// Returns 1 and leaves the incoming exception untouched.
				return 1;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx1)
			{
				FillMessageObject("worupdpavwparttrn : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",exx1.Message);
				throw new System.Exception(exx1.Message,exx1);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region SETDATAITEM
		public void SetDataItem_Start(ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// Stores nothing; sValue and the other by-ref arguments come back to the caller
			// unchanged.
			try
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public void SetDataItem_End(ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			// Same as SetDataItem_Start: nothing is stored or changed.
			try
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public void SetDataItem_ErrHdlr(ref string sLinkID,  ref string sDataItemName,  ref long nInstance,  ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// The incoming exception is named ex, so the catch can use exx without clashing with a
			// parameter.
			try
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region GETVARIABLE
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			// Overloads GetVariable(string): the extra table argument and the by-ref name give it
			// a different signature, so both can be declared in the same class.
			try
			{
				// Null is the neutral result when no global variable is supplied.
				return null;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				
				FillMessageObject("worupdpavwparttrn : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region PERFORMTASK
		public bool PerformTask_Start(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			// Assigned before the try because the out parameter must be set on every return path,
			// including the return false in the catch.
			sTargetURL="";
			try
			{
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				// Records the message and then returns false instead of rethrowing, so a failure
				// in this hook reaches the caller as a false result rather than an exception.
				return false;			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PerformTask_After_Context(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// Receives the context, session manager, message object, screen launcher and data
			// broker by ref; none are read or replaced, and the result is true with an empty URL.
			sTargetURL="";
			try
			{
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PerformTask_Before_ExecuteService(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			// Same arguments as PerformTask_After_Context; returns true with an empty URL and
			// touches none of the services passed in.
			sTargetURL="";
			try
			{
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PerformTask_After_ExecuteService(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult arrives by ref and is neither read nor changed, so the caller's
			// service result stays as it was.
			sTargetURL="";
			try
			{
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PerformTask_End(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker , ref bool bServiceResult)
		{
			// Returns true with an empty URL and leaves bServiceResult and the service references
			// unchanged.
			sTargetURL="";
			try
			{
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PerformTask_ErrHdlr(string sControlID,  string sEventName,  string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Returns true and leaves the passed exception as it came; a failure in this body
			// would also be reported as false rather than thrown.
			sTargetURL="";
			try
			{
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",exx.Message);
				return false;			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region UPDATESCREEN
		public void UpdateScreenData_Start(ref string sTabName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Does nothing with the tab name or node; failures are recorded under ILBO0010 with
			// the node's full XML.
			try						
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Takes the same by-ref arguments as the other UpdateScreenData hooks and changes none
			// of them.
			try						
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public void UpdateScreenData_End(ref string sTabName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Does nothing with the tab name, node or table.
			try						
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public void UpdateScreenData_ErrHdlr(ref string sTabName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Leaves the incoming exception and the screen node as passed.
			try						
			{
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+ nodeScreenInfo.OuterXml+"\")","ILBO0010",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region PREPROCESS1
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true without reading the context table.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true, like PreProcess1_Start.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			
			// Returns true and leaves the passed exception unchanged.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region PREPROCESS2
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true; failures are recorded under ILBO0012.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->		
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true without reading the context table.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true, like PreProcess2_Start.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			
			// Returns true and leaves the passed exception unchanged.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess2()","ILBO0012",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region PREPROCESS3
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true; failures are recorded under ILBO0013.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true without reading the context table.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess1()","ILBO0011",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			
			// Returns true, like PreProcess3_Start.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			
			// Returns true and leaves the passed exception unchanged.
			try
			{
				
				
				return true;
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : PreProcess3()","ILBO0013",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region GETCONTEXTVALUE
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			// Returns null for every name; the table is not searched, so entries placed in it are
			// not returned here.
			try
			{
				return null; 
			}
			catch(System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
		}
		//--------------------------------------->
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			// Returns null, the same result as GetContextValue_Start.
			try
			{
				return null; 
			}
			catch(System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
		}
		//--------------------------------------->
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Returns null and leaves the passed exception unchanged.
			try
			{
				return null; 
			}
			catch(System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region SETCONTEXTVALUE
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			// Neither the name nor the value is written to the table, so a later GetContextValue
			// hook still returns null.
			try
			{
				
			}
			catch(System.Exception exx)
			{
				
				// The value is joined through its ToString result: an integer 42 for name Qty
				// gives sContextName = "Qty", sContextValue = 42), recorded under ILBO0015.
				FillMessageObject("worupdpavwparttrn : SetContextValue(sContextName = \""+sContextName+ "\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
		}
		//--------------------------------------->
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			// Same as SetContextValue_Start; nothing is written.
			try
			{
				
			}
			catch(System.Exception exx)
			{
				
				FillMessageObject("worupdpavwparttrn : SetContextValue(sContextName = \""+sContextName+ "\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
		}
		//--------------------------------------->
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Leaves the incoming exception and the value unchanged.
			try
			{
				
			}
			catch(System.Exception exx)
			{
				
				FillMessageObject("worupdpavwparttrn : SetContextValue(sContextName = \""+sContextName+ "\", sContextValue = "+sContextValue+")","ILBO0015",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region GETSCREENDATA
		public  void  GetScreenData_Start(ref string sTabName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Writes nothing into the screen node; failures are recorded under ILBO0016.
			try
			{
				
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public  void  GetScreenData_End(ref string sTabName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			// Same as GetScreenData_Start: the node is returned to the caller unchanged.
			try
			{
				
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public  void  GetScreenData_ErrHdlr(ref string sTabName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			// Leaves the node and the incoming exception as passed.
			try
			{
				
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml+"\")","ILBO0016",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region GETTASKDATA
		public  void  GetTaskData_Start(ref string sTabName,  ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Unlike most hooks this one takes no context table, only the tab, the task name and
			// the node, none of which are changed.
			try
			{
				
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+ "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}//--------------------------------------->
		public  void  GetTaskData_End(ref string sTabName,  ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo)
		{
			// Same arguments as GetTaskData_Start and likewise adds no task data.
			try
			{
				
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+ "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}//--------------------------------------->	
		public  void  GetTaskData_ErrHdlr(ref string sTabName,  ref string sTaskName,  ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			// Leaves the node, the names and the incoming exception unchanged.
			try
			{
				
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+ "\",  nodeScreenInfo = \""+ nodeScreenInfo.OuterXml+"\" )","ILBO0017",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region GETDISPLAYURL
		public  string  GetDisplayURL_Start(ref string sTabName)
		{
			// Takes only the tab name, with no context table, and returns an empty string.
			try
			{
				return "";
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public  string  GetDisplayURL_End(ref string sTabName)
		{
			// Returns an empty string, matching GetDisplayURL_Start.
			try
			{
				return "";
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		public  string  GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			// Returns an empty string and leaves the incoming exception unchanged.
			try
			{
				return "";
			}
			#region WebCallout ResetControls
			catch (System.Exception exx)
			{
				FillMessageObject("worupdpavwparttrn : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			#endregion
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
		#region EXECUTESERVICE
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for any service name; sServiceName is by ref but not changed, and
			// failures use ILBO0019, which no interface method in this class uses.
			try
			{
				return true;
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				
				FillMessageObject("worupdpavwparttrn : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			
			#endregion
			
		}
		//--------------------------------------->
		public bool ExecuteService_End(ref string sServiceName)
		{
			// Returns true, like ExecuteService_Start.
			try
			{
				return true;
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				
				FillMessageObject("worupdpavwparttrn : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			
			#endregion
			
		}
		//--------------------------------------->
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			// Returns true and leaves the passed exception as it came.
			try
			{
				return true;
				
			}
			#region WebCallout INITIALIZECONTROLS
			catch (System.Exception exx)
			{
				
				FillMessageObject("worupdpavwparttrn : ExecuteService(sServiceName = \""+sServiceName+"\")","ILBO0019",exx.Message);
				throw new System.Exception(exx.Message,exx);			
			}
			
			#endregion
			
		}
		//--------------------------------------->
		#endregion
		//--------------------------------------->
 		#region STANDARD FUNCTIONS
        public  void FillMessageObject( string sMethod,  string sErrNumber,  string sErrMessage)
        {
	        // Every step runs inside this try, and the empty catch below discards any failure, so
	        // recording a message never throws; the caller's rethrow or return that follows still
	        // runs with its own exception.
	        try
	        { 
				// Reads the manager stored under the session key SessionManager; outside an HTTP
				// request HttpContext.Current is null, and the resulting exception is discarded by
				// the catch below.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager=(Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

		        // If the session has no entry under that key the cast yields null, and this call
		        // throws, which the catch also discards, so no message is recorded.
		        Ramco.VW.RT.Web.Core.IMessage IMsg=ISManager.GetMessageObject();
		        // Arguments go in the order code, message text, call text, an empty string and
		        // "5"; for example ILBO0004, the exception's message, and the GetControl(...) text
		        // built by the caller.
		        IMsg.AddMessage(sErrNumber,sErrMessage,sMethod, string.Empty,"5");

	        }
	        catch (System.Exception)
	        {
	        }
        }
		#endregion
	}
}
