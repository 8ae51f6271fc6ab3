/*
 * Supplies a screen-level object that the hosting web framework drives through three interfaces:
 * IILBO, IContext and IIlboCallOut. Apart from FillMessageObject, each method returns a fixed
 * value (null, an empty string, true or 1) or does nothing, and passes its arguments through
 * untouched. The methods ending in _Start, _End, _ErrHdlr and similar are hook points that take
 * the matching operation's arguments by ref. Their catch blocks report through FillMessageObject,
 * which reads the session manager from the current HTTP session. Most hooks then rethrow, the
 * PerformTask hooks return false instead, and the Constructor hooks rethrow without reporting.
 */
using System;
using System.Xml;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web;

namespace worupdpa_
{
	/// <summary>
	/// Holds no fields, so every call is independent of earlier calls and no call order is needed
	/// for correctness. The same error code is used by a base method and by all of its hooks, for
	/// example ILBO0004 for GetControl and GetControl_Start/_End/_ErrHdlr, so the code alone does
	/// not show which stage failed. The method label in the message does: base methods use the
	/// "ep_ui_prf :" prefix and hooks use the class name.
	/// </summary>
	public class worupdpatrack1adl : IILBO , IContext , IIlboCallOut
	{
		/// <summary>
		/// Returns null for every control ID, so no control is ever found through this object.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				// The label repeats the call with its argument values quoted, e.g.
				// GetControl("btnOk") is logged as ep_ui_prf : GetControl(sControlID = "btnOk").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				// Wrapping turns any exception into a plain Exception with the same message and
				// keeps the original as InnerException. A caller that catches a specific exception
				// type will therefore not match it here, and must inspect InnerException.
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, data item name and instance number.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				// nInstance is a long and is appended as decimal text, e.g. an instance of 3 reads
				// "nInstance = 3)" in the logged label.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID 
				+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The value is not stored anywhere, so a later GetDataItem still returns an empty string.
		/// The failure label includes sValue in full.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID 
				+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
	
		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so the screen XML passed in comes back exactly as it
		/// was given.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				// OuterXml serialises the node together with all of its children, so the logged
				// label grows with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

        /// <summary>
        /// This overload takes only the variable name. The hook-style overload further down is told
        /// apart by its ref parameters, so callers must use ref to reach it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// Reports success for every control and event and sends back no target URL.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before any return, so it is set ahead of the try
			// and is an empty string on every path.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
                throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Reports exactly one instance for every link and data item, which matches GetDataItem
		/// accepting any instance number.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true and use codes ILBO0011,
		/// ILBO0012 and ILBO0013 respectively.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Does nothing. ILBO0002 is shared with the ResetControls_Start/_End/_ErrHdlr hooks.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Contributes nothing to the screen data, and nodeScreenInfo is left as received.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Adds no task data. The failure label carries tab name, task name and the full screen
		/// XML.
		/// </summary>
		public void GetTaskData(string sTabName,string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns an empty string, so no display URL is provided for any tab.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Ignores the value, so GetContextValue still returns null for the same name.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception e)
			{
				// The object is joined into the label with string concatenation, which uses its
				// ToString and turns null into nothing. The value is unquoted, unlike the name.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

        /// <summary>
        /// The four Constructor hooks each return true and leave htContextItems unchanged, even
        /// though it is passed by ref.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Unlike the other hooks, these rethrow without calling FillMessageObject, so a
                // failure here adds nothing to the session's message object.
                throw new Exception(e.Message, e);
            }
		}

        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
		}

        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
		}

        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

		/// <summary>
		/// The InitializeControls hooks take the context table by ref, so a hook could replace the
		/// caller's table; these leave it as given.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				// All three InitializeControls hooks report the same label and ILBO0001, matching
				// nothing else in this class.
				FillMessageObject("worupdpatrack1adl : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : InitializeControls()","ILBO0001",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The exception being handled arrives by ref as exx and is not altered, so the caller sees
		/// its original exception after this returns.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpatrack1adl : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// ResetControls hooks leave htContextItems unchanged and report ILBO0002 like the base
		/// ResetControls.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : ResetControls()","ILBO0002",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("worupdpatrack1adl : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// AddViewInfo_Start gets only the context table. The later AddViewInfo hooks also receive
		/// the session manager and context by ref.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// ISManager and ISMContext are passed by ref, so reassigning them here would change the
		/// caller's references. This body does neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{	
				FillMessageObject("worupdpatrack1adl : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : AddViewInfo()","ILBO0003",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// GetControl hooks return null. sControlID is by ref, so a hook could rewrite the ID the
		/// caller goes on to use.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}

        /// <summary>
        /// Returns null and leaves exx untouched when handling a GetControl failure.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// The GetDataItem hooks each return an empty string. All four arguments are by ref, so
		/// link, name, instance and table could be rewritten for the caller.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetDataItem(sLinkID = \"" + sLinkID 
					+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetDataItem(sLinkID = \"" + sLinkID 
					+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The error hook returns an empty string rather than rethrowing exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetDataItem(sLinkID = \"" + sLinkID 
					+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")","ILBO0005",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// The GetDataItemInstances hooks each return 1, the same count as the base method.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetDataItemInstances(sLinkID = \"" + sLinkID
					+ "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// SetDataItem hooks receive sValue by ref, so a hook could change the value before or
		/// after it is set. These pass it through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : SetDataItem(sLinkID = \"" + sLinkID 
				+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : SetDataItem(sLinkID = \"" + sLinkID 
				+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The handled exception is named ex here, so the local catch variable must use a different
		/// name (e), because C# forbids reusing a parameter name in a nested scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : SetDataItem(sLinkID = \"" + sLinkID 
				+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns null like the base GetVariable and reports the same ILBO0008 code under the
		/// class-name label.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// sTargetURL is assigned before the try for the same out-parameter reason as PerformTask.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				// Unlike the base PerformTask, the PerformTask hooks swallow the failure after
				// reporting it and signal it with false. A caller must check the return value,
				// because no exception reaches it.
				return false;
			}
		}

		/// <summary>
		/// Adds the context, session manager, message object, screen launcher and data broker, all
		/// by ref. This body uses none of them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,  ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// Runs with the same arguments as PerformTask_After_Context, returns true and leaves every
		/// ref argument as given.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,  ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref, so a hook could override the service outcome seen by the
		/// caller; this one leaves it unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,  ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// Like PerformTask_After_ExecuteService, receives bServiceResult by ref and returns true
		/// without touching it.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,  ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref Boolean bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}
		
		/// <summary>
		/// The error hook takes only the table and the exception, not the context or service
		/// objects, and reports success.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" 
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
				return false;
			}
		}

		/// <summary>
		/// UpdateScreenData hooks receive the tab name and screen XML by ref and leave both as they
		/// are.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Has the same arguments and ILBO0010 code as the other UpdateScreenData hooks, so a
		/// failure here is indistinguishable by code alone.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\"" 
					+ nodeScreenInfo.OuterXml + "\")","ILBO0010",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The PreProcess1 hooks each return true and report ILBO0011 on failure.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The PreProcess2 hooks return true. The _Start, _End and _ErrHdlr hooks report ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Returns true and leaves the table unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess2()","ILBO0012",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The PreProcess3 hooks return true. The _Start, _End and _ErrHdlr hooks report ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess1()","ILBO0011",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : PreProcess3()","ILBO0013",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The GetContextValue hooks each return null, matching the base GetContextValue.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// sContextValue is by ref, so a hook could replace the value being stored; these leave it
		/// as given.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : SetContextValue(sContextName = \"" + sContextName 
					+ "\", sContextValue = " + sContextValue + ")","ILBO0015",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// The GetScreenData hooks pass the tab name and screen XML through untouched and report
		/// ILBO0016 on failure.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\")","ILBO0016",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// The GetTaskData hooks, like the GetDisplayURL and ExecuteService hooks, take no context
		/// table. Only their own arguments are in reach.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// The GetDisplayURL hooks each return an empty string, the same as the base GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// ExecuteService has no base method in this class, only these hooks. Each returns true and
		/// reports ILBO0019 on failure.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}

		/// <summary>
		/// Returns true and leaves ex as given when handling a service failure.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception e)
			{
				FillMessageObject("worupdpatrack1adl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",e.Message);
				throw new Exception(e.Message,e);
			}
		}
		
		/// <summary>
		/// Shared by every catch block that reports, so all reported failures land in the one
		/// message object held by the current session.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
		    try
		    {
		        // Looks up the "SessionManager" session entry and casts it. If there is no current
		        // HTTP context, no session or no such entry, or the cast fails, the exception is
		        // caught below.
		        ISessionManager SessMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
		        IMessage Msg = SessMgr.GetMessageObject();
		        // Passes the error code, the error text and the method label, followed by an empty
		        // string and "5".
		        Msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		    }
		    catch (Exception)
		    {
		    }
		}
	}
}
