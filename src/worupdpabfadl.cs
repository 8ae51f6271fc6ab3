/*
 * Implements the IILBO, IContext and IIlboCallOut members for one screen, and each member returns
 * a fixed result. Getters return null, an empty string or 1, boolean members return true, and void
 * members do nothing. Nearly every member wraps its body in the same guard: a caught exception is
 * reported through FillMessageObject, which finds the session manager in the current HTTP session
 * and adds a message, and is then rethrown as a new Exception with the same message and the
 * original as inner exception. The PerformTask hooks report and return false instead, and the
 * Constructor hooks rethrow without reporting. The class has no fields, and the bodies leave the
 * ref arguments such as htContextItems untouched, so no state carries over from one call to the
 * next.
 */
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace worupdpa_
{
     /// <summary>
     /// The class declares no fields, so its members can be called in any order and none depends on
     /// an earlier call. The only outside state any member touches is the "SessionManager" entry
     /// that FillMessageObject reads from the HTTP session when an exception is reported.
     /// </summary>
     [ScriptType(ScriptType.ILBO)]
     [LocalizationID("258128495")]
	public class worupdpabfadl : IILBO, IContext, IIlboCallOut
	{
	#region Port: System Methods
	#region Normal Method
		/// <summary>
		///This method can be used to get a reference of any user control present in the HTML through the control ID.
		///</summary>
		///<param name = "sControlID">This is the ID of the control present in the HTML whose reference has to be retrieved.</param>
		///<return>This method returns the control whose ID is passed in the method</return>
		public IControl GetControl(string sControlID)
		{
			// Every call, whatever the ID, yields null. Callers that resolve a control through
			// this class must be ready for a null reference rather than an IControl.
			try
			{	
			
				return null;
			}
			catch(Exception ex)
			{
				// The label names the method and quotes the argument, so an ID of btn1 is logged
				// as GetControl(sControlID = "btn1"). ILBO0004 is the error number stored with
				// that entry.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// The new exception copies ex.Message and keeps ex as InnerException, so the first
				// stack trace stays reachable through it. The new exception's own trace starts at
				// this line.
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		///GetDataItem method can be used to read a variables from an instance of a link.
		///</summary>
		///<param name = "sLinkID">This refers to the link from which the value has to be read.</param>
		///<param name = "sDataItemName">This refers the variable of the link whose value has to be read.</param>
		///<param name = "nInstance">If the link is master-detail case, the instance refers to the slave instance from which the value has to be read.
		///In all other cases, the value to be read is 0.</param>
		///<return> Variable(Field) value will be returned as a string </return>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// The result is the empty string for any link, data item and instance number,
				// including 0 and negative instances, so a read can never tell an unset item from
				// one set to "".
				return "" ;
			}
			catch(Exception ex)
			{
				// nInstance is joined as a number without quotes, unlike the string arguments.
				// Instance 0 of link L1 item qty is logged as GetDataItem(sLinkID = "L1",
				// sDataItemName = "qty", nInstance = 0).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance+ ")","ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The value is not stored anywhere, so a later GetDataItem for the same link, item and
		/// instance still returns the empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance,string sValue)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				// String concatenation turns a null argument into empty text, so a null sValue is
				// logged as sValue = "" and looks the same as an empty value.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance+  ", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		///This method is used  to move data from on-screen fields to the underlying Link's local Data Item storage.
		///</summary>
		///<param name = "sTabName"> For getting the controls of which screen.</param>
		///<param name = "nodeScreenInfo">screen information</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// No field is copied from the screen to link storage, so UpdateScreenData followed by
			// GetDataItem still yields the empty string.
			try
			{
				
			}
			catch(Exception ex)
			{
				// OuterXml serializes the whole node with all its children into the message text,
				// so large screen information makes the logged label equally large.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")","ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Any variable name, known or not, resolves to null here.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{	
				
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" +sVariable+ "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// Takes part in the same pattern as the other members but gives the caller no navigation
		/// target.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
		    // C# requires an out parameter to be assigned on every path. Setting it before the try
		    // covers both the return and the rethrow, so callers always see "" as the target URL.
		    sTargetURL = "";
			try
			{
				
				// True with an empty target URL tells the caller that the task went through and
				// gives no page to move to.
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")","ILBO0009",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
				
				
		/// <summary>
		///This method can be used to read number of instances available in a link.
		///</summary>
		///<param name = "sLinkID">For reading the number of instance of this link.</param>
		///<param name = "sDataItemName">For csv it is a list of LBOs.</param>
		///<return>returns Number of instance for the link.</return>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			// One instance is reported for every link and data item, so a caller that loops from
			// the first instance up to this count reads exactly one instance.
			try
			{ 
			
				return 1;
			}
			catch(Exception ex)
			{
				// ILBO0006 marks instance-count failures, and both names are quoted in the label
				// the same way GetDataItem quotes them.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+"\")","ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// All three PreProcess methods return true unconditionally. A caller that stops when one
		/// returns false therefore always goes on to the next stage.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
                return true;
			}
			catch(Exception ex)
			{
				// Each PreProcess method reports under its own number: ILBO0011 for the first,
				// ILBO0012 for the second and ILBO0013 for the third.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		
		
		public bool PreProcess2()
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		
		
		public bool PreProcess3()
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		///Resets the controls' value.
		///Here, access will be to Controls, link, properties and Methods available online processor.
		///In certain cases the developer has to reset the controls in case of submit or cancel buttons.
		///</summary>
		public void ResetControls()
		{
			// No control is cleared or set here, so screen values stay as the caller left them.
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		///This method is used  to move data from Link's local Data Item storage to the on-screen fields.
		///</summary>
		///<param name = "sTabName"> For getting the controls of which screen.</param>
		///<param name = "nodeScreenInfo">screen information to bind the controls with the link.</param>
		
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// Link values are not copied to on-screen fields, so the screen keeps whatever it
			// already shows.
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")","ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		///<summary>To override the standard goto list and refresh actions from tasks</summary>
		public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
		{
			// No task data is produced, and the node passed in is neither read nor changed.
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Every tab name maps to the empty string as its display URL.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" +sTabName+ "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		///This method can be used to Set the context value during run-time
		///</summary>
		///<param name = "sContextName">This is the string parameter which holds the value of the key.</param>
		///<param name = "sContextValue">This is the value to be set for the key.</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// The value is dropped, so GetContextValue still yields null for the same key
			// afterwards.
			try
			{
			
			}
			catch(Exception ex)
			{
				// sContextValue is an object and is joined through its ToString without quotes,
				// unlike the quoted name. An integer 5 under key mode is logged as
				// SetContextValue(sContextName = "mode", sContextValue = 5).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		///This method can be used to get the context value
		///</summary>
		///<param name = "sContextName">This is the string parameter which holds the value of the key.</param>
		///<return>This method in return-type returns the context value for the key passed in the parameter</return>
		public object GetContextValue(string sContextName)
		{
			try
			{				
				
				// Every key, whether or not SetContextValue was called with it, returns null.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" +sContextName+ "\")","ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

	#endregion
	#region Pluggable Methods
		/// <summary>
		/// The context table is passed by ref, so a body could swap in a different Hashtable that
		/// the caller would then hold. This one leaves it as it is and returns true.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{   
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure
				// here puts no entry in the session message list. The wrapped exception alone
				// carries the details.
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{ 
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Start, End and ErrHdlr hooks bracket the InitializeControls step. Here each receives the
		/// context table and leaves it unchanged.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				// The hook labels use the class name rather than ep_ui_prf. Start, End and ErrHdlr
				// share code ILBO0001 and the same label, so a message does not tell which of the
				// three failed.
				FillMessageObject("worupdpabfadl : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{	
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The exception under handling arrives by ref as exx and is not changed or rethrown, while
		/// the catch below binds its own ex.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : InitializeControls()" ,"ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The ResetControls hooks follow the InitializeControls pattern under code ILBO0002 and do
		/// nothing with the table.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming exception exx is left as it is, so handling the error here neither clears
		/// nor replaces it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : ResetControls()" ,"ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The AddViewInfo hooks report under ILBO0003. Only the first receives the context table
		/// alone.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The session manager and the context arrive by ref, so a body could replace the caller's
		/// references. This one reads neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// This error hook receives the same three references as the other AddViewInfo hooks plus
		/// the exception, and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : AddViewInfo()" ,"ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// All three GetControl hooks return null, just as GetControl does. A caller combining
		/// their results still gets no control.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{	
				// sControlID is passed by ref but left unchanged, so the ID the caller goes on to
				// use is the one it passed in.
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{	
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// This error hook returns null as well, so the handled exception yields no control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{	
				
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The GetDataItem hooks take the link, item and instance by ref, so they could redirect
		/// the read. Here they leave all three unchanged and return the empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "" ;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance+ ")" ,"ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "" ;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance+ ")" ,"ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook also returns the empty string, so a failed read and a successful one give
		/// the same value.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "" ;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance+ ")" ,"ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Like GetDataItemInstances, the hooks report one instance for any link.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{ 
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+"\")" ,"ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{ 
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+"\")" ,"ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Even when handling an error, the count stays 1, never 0.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{ 
				
				return 1;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetDataItemInstances(sLinkID = \"" +sLinkID+ "\", sDataItemName = \"" +sDataItemName+"\")" ,"ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The SetDataItem hooks get sValue by ref, so they could rewrite the value before it is
		/// stored. Here it passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue , ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance+  ", sValue = \""+sValue+"\")" ,"ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue , ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance+  ", sValue = \""+sValue+"\")" ,"ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming exception is named ex and the local catch variable is exx, so the message
		/// built below comes from a new failure in this hook, not from the one being handled.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue , ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " +nInstance+  ", sValue = \""+sValue+"\")" ,"ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// This overload differs from GetVariable(string) only by its ref parameters, so C# picks
		/// it when the caller passes both arguments by ref.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{	
				
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetVariable(sVariable = \"" +sVariable+ "\")" ,"ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// This is the first PerformTask hook. Like the later ones, it sets the URL to "" before
		/// anything else, so the out parameter is defined on both the success and the failure path.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
		    sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" ,"ILBO0009",ex.Message);
				// Unlike the other hooks, a failure becomes a false result and the exception is
				// not rethrown, so the caller sees only the boolean and the entry added to the
				// session message list.
				return false;
			}
		}
	
		/// <summary>
		/// This hook receives the context, session manager, message object, screen launcher and
		/// data broker by ref, but uses none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher  IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{ 
				FillMessageObject("worupdpabfadl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		
		/// <summary>
		/// It runs with the same references as the previous hook. Returning true here lets the
		/// caller go on to the service.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher  IHandler, ref IDataBroker IDBroker)
		{
		    sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		

		/// <summary>
		/// bServiceResult comes by ref, so a body could change the outcome the caller sees. This
		/// one leaves it as it was.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher  IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
			try
			{
				
				
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The last PerformTask hook gets the same arguments as the one after the service, and also
		/// leaves sTargetURL empty and bServiceResult unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,ref IScreenObjectLauncher  IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
		    sTargetURL = "";
			try
			{
		   				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" ,"ILBO0009",ex.Message);
				return false;
			}
		}
		/// <summary>
		/// The incoming exception is bound to ex and the local catch to exx. Returning true hands
		/// the caller a success value even though it was handling an error.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
		    sTargetURL = "";
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : PerformTask(sControlID = \"" +sControlID+ "\",  sEventName = \"" +sEventName+ "\", sEventDetails = \"" +sEventDetails+ "\")" ,"ILBO0009",exx.Message);
				return false;
			}
		}
		/// <summary>
		/// The UpdateScreenData hooks take the tab name and node by ref. Here neither is replaced
		/// or read on the normal path.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" ,"ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Named for the branch on the tab name. It has the same signature as the Start and End
		/// hooks and also does nothing.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" ,"ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" ,"ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming exception ex is left unchanged. A failure inside this hook is reported with
		/// its own exx message under ILBO0010.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : UpdateScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo =\"" +nodeScreenInfo.OuterXml+ "\")" ,"ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Each PreProcess stage has Start and End hooks, and stages two and three also have an
		/// After_ExecuteService hook. Every one returns true and leaves the table as it found it.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// The error hook returns true, so a caller that reads its result as "go on" carries on
		/// after the handled exception.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : PreProcess1()" ,"ILBO0011",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Same as PreProcess1_Start but reports under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PreProcess2()" ,"ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true for any state of the context table.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PreProcess2()" ,"ILBO0012",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Like the other error hooks, it leaves the incoming exception untouched and returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : PreProcess2()" ,"ILBO0012",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// The third stage reports under ILBO0013 from its Start, End and ErrHdlr hooks.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PreProcess3()" ,"ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns true whatever the service left in the context table.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PreProcess1()" ,"ILBO0011",ex.Message);
				throw new Exception(ex.Message,ex);
			}	
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : PreProcess3()" ,"ILBO0013",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
                return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : PreProcess3()" ,"ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}		
		/// <summary>
		/// The GetContextValue hooks return null for every key, as GetContextValue itself does.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{				
				
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetContextValue(sContextName = \"" +sContextName+ "\")" ,"ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{				
				
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetContextValue(sContextName = \"" +sContextName+ "\")" ,"ILBO0014",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The handled exception ex is passed in but not used, and null comes back as from the
		/// other two hooks.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{				
				
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : GetContextValue(sContextName = \"" +sContextName+ "\")" ,"ILBO0014",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The value comes by ref as an object, so a body could replace it before it is stored.
		/// Here it is left as it is.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" ,"ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" ,"ILBO0015",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming exception is ignored, and a new failure in this hook is reported under
		/// ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")" ,"ILBO0015",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The GetScreenData hooks report under ILBO0016 and have the same shape as the
		/// UpdateScreenData hooks.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{	
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")"  ,"ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")"  ,"ILBO0016",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : GetScreenData(sTabName = \"" +sTabName+ "\", nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\")" ,"ILBO0016",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context table, only the tab name, task
		/// name and screen node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\" )" ,"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\" )" ,"ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming exception is not used, and a failure here is reported from exx under
		/// ILBO0017.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : GetTaskData(sTabName = \"" +sTabName+ "\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \"" +nodeScreenInfo.OuterXml+ "\" )" ,"ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The GetDisplayURL hooks return the empty string for any tab, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetDisplayURL(sTabName = \"" +sTabName+ "\")" ,"ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpabfadl : GetDisplayURL(sTabName = \"" +sTabName+ "\")" ,"ILBO0018",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("worupdpabfadl : GetDisplayURL(sTabName = \"" +sTabName+ "\")" ,"ILBO0018",exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// The ExecuteService hooks take the service name by ref and return true, leaving the name
		/// unchanged.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("worupdpabfadl : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("worupdpabfadl : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// This error hook also returns true, and the incoming exception is left untouched.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("worupdpabfadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
	#endregion	
     #endregion
	
        /// <summary>
        ///To write the error to the MSG.MESSAGE object
        ///</summary>
        ///<param name = "sMethod">Method in which the error occured.</param>
        ///<param name = "sErrNumber">Unique error number.</param>
        ///<param name = "sErrMessage">Detailed description of the error.</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole body is guarded by an empty catch, so if the message cannot be recorded
			// the caller's own rethrow or false return still goes ahead.
			try
			{
				// The session manager is looked up on each call and never cached, so the current
				// request's session is always the one used.
				ISessionManager SManager;

				// HttpContext.Current is null outside a request, and Session is null when session
				// state is off. A missing "SessionManager" key gives null, and casting null
				// succeeds, so such a failure surfaces only in the next line and the empty catch
				// takes it.
				SManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				
				// The message object is obtained from the session manager on each call, so entries
				// go to whatever list that manager returns.
				IMessage Messages = SManager.GetMessageObject();
				
				// The arguments go in as number, text, method label, an empty string and "5",
				// which is the order AddMessage receives them.
				Messages.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");


			}
			catch(Exception)
			{
				
			}
		}
	}
}
