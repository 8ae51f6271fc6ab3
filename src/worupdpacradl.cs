/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with methods whose try bodies do
 * nothing except return a fixed value: null for controls, variables and context values, an empty
 * string for data items and display URLs, 1 for instance counts, and true for every boolean step.
 * The plain interface methods and the suffixed hook methods (_Start, _End, _ErrHdlr and similar)
 * read none of their arguments in the try body and leave every ref argument, the htContextItems
 * table and any XML node as passed. The class has no fields, so its methods keep no state between
 * calls and can be called in any order with the same results. When a catch is reached, most
 * handlers record the failure through FillMessageObject, which finds the message object in the
 * current ASP.NET session, and then rethrow. The PerformTask hooks return false instead of
 * rethrowing, and the Constructor hooks rethrow without recording.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using Plf.Ramco.WebCallout.Interface;

namespace worupdpa_
{
    /// <summary>
    /// Errors are labelled with one of two prefixes: the unsuffixed interface methods use
    /// "ep_ui_prf : " and the suffixed hook methods use "worupdpacradl : ". The prefix is followed
    /// by the method name and its arguments, and the code after it (ILBO0001 to ILBO0019)
    /// identifies the operation.
    /// </summary>
    public class worupdpacradl : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members
        /// <summary>
        /// Returns null for any sControlID, including null or empty, so a caller looking up a
        /// control here must handle a missing result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try{
			    return null;
            }
            catch(Exception ex)
            {
                // The label embeds sControlID in quotes. String concatenation turns a null ID into
                // an empty string, so the label then reads sControlID = "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a new base Exception keeps the original as InnerException and copies
                // its message. A caller that catches a specific exception type will not match this
                // wrapper and has to inspect InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance, so the result cannot be told
        /// apart from an item that holds an empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try{
                return ("");
            }
             catch(Exception ex)
            {
                // nInstance is a long and is appended without quotes: for example, instance 3
                // appears as nInstance = 3) at the end of the label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards sValue. A following GetDataItem for the same link and item still returns an
        /// empty string, and GetDataItemInstances still reports 1.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                // The whole sValue is copied into the message label between quotes, so a long
                // value makes the recorded method text equally long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
           }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged, so the XML the caller passes in comes back exactly as
        /// it was sent.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try{
		    }
          catch(Exception ex)
          {
                // If nodeScreenInfo is null, reading OuterXml while building the label throws a
                // NullReferenceException inside this catch. That exception leaves the method
                // before FillMessageObject runs, so nothing is recorded.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
           }
        }

        /// <summary>
        /// Returns null for every variable name. A caller must check for null before using the
        /// result.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try{

                return null;
             }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
	    
        /// <summary>
        /// sTargetURL is assigned before the try because C# requires an out parameter to be set
        /// before any return. The caller therefore always receives an empty target URL together
        /// with true.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try{
		        return true;
            }
            catch(Exception ex)
            {
                // All three string arguments are quoted in the label. sEventDetails is copied
                // whole, however long it is.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item, including items that GetDataItem
        /// answers with an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try{
                return (1);
	        }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true at once and record under codes
        /// ILBO0011, ILBO0012 and ILBO0013 respectively if their catch is reached.
        /// </summary>
        public bool PreProcess1()
        {
            try{

                return true;
            }
            catch(Exception ex)
            {
                // The label carries no arguments because the method takes none; only the code
                // ILBO0011 distinguishes this step in the message object.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2()
        {
            try{
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3()
        {
            try{
                return true;
             }
             catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing. It shares code ILBO0002 with the ResetControls_* hooks, so recorded
        /// messages are told apart only by the "ep_ui_prf" versus "worupdpacradl" prefix.
        /// </summary>
        public void ResetControls()
        {
            try{
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

       /// <summary>
       /// Writes nothing into nodeScreenInfo, so the node passed in is returned to the caller
       /// unchanged.
       /// </summary>
       public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try{
		    }
          catch(Exception ex)
          {
                // As in UpdateScreenData, a null nodeScreenInfo makes building this label throw
                // before anything is recorded.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
           }
        }

        /// <summary>
        /// Ignores sTabName and sTaskName and leaves nodeScreenInfo unchanged, whatever tab or task
        /// is named.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
          try{
		}
        catch(Exception ex)
        {
                // The label quotes both names and the node's full OuterXml, so a large node
                // produces a large recorded message.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
        }
        }

        /// <summary>
        /// Returns the same empty string for every tab name, including null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try{
                return "";//no More tabs	
		    }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// The value is discarded, and a later GetContextValue still returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try{
		}
  	    catch(Exception ex)
        {
                // sContextValue is an object and is appended through its string form without
                // quotes. A null value adds nothing to the label.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
        }
        }

        /// <summary>
        /// The return statement follows the try/catch. Because the catch always rethrows, control
        /// reaches it only after the empty try finishes, and the result is then always null.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try{
            }
            catch(Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            return (null);
        }

        // Construct
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The four Constructor hooks rethrow without calling FillMessageObject, so a failure
            // in them leaves no entry in the session's message object. Each returns true and
            // leaves htContextItems as passed.
            try
            { return true; }
            catch (System.Exception ex)
            { throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true and leaves htContextItems untouched, like Constructor_Start.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (System.Exception ex)
            { throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true and leaves htContextItems untouched, like Constructor_Start.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (System.Exception ex)
            { throw new System.Exception(ex.Message, ex); }
        }
        /// <summary>
        /// Returns true and leaves htContextItems untouched, like Constructor_Start.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            { return true; }
            catch (System.Exception ex)
            { throw new System.Exception(ex.Message, ex); }
        }

        // InitializeControls
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Does nothing with htContextItems; the table reaches later code as it arrived.
            try
            {
            }
			catch(Exception ex)
            {
                // All three InitializeControls hooks report under the same label and code
                // ILBO0001, so a recorded message does not show which of them failed.
                FillMessageObject("worupdpacradl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing; its error label is identical to that of InitializeControls_Start.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception arrives in exx by ref and is left as it is. The catch variable ex
        /// refers to a failure inside this handler, not to exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // ResetControls
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Does nothing with htContextItems; the error label and code match the plain
            // ResetControls apart from the prefix.
            try
            {
            }
			catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Does nothing; its error label is identical to that of ResetControls_Start.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the passed exception exx unchanged. The handler does not consume or replace it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        // AddViewInfo
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Does nothing. All four AddViewInfo hooks report under code ILBO0003 with one shared
            // label.
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// ISManager and ISMContext are passed by ref but are not reassigned, so the caller keeps
        /// the same session manager and context references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Like AddViewInfo_After_Context, it leaves the table and both references as passed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the exception as exx and leaves it, together with the session references,
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
       
        /// <summary>
        /// Returns null for any sControlID and leaves the ref ID unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try{
			    return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, as GetControl_Start does, so neither hook supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try{
			    return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null even when called with an exception in exx, which it does not inspect.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try{
			    return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Returns an empty string and leaves the by-ref link, item name and instance unchanged, so
		/// nothing is rewritten for later steps.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
           try{
                        return ("");
            }
             catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string, the same value as GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try{
                        return ("");
            }
             catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string regardless of the exception passed in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try{
                        return ("");
            }
             catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
         }

        /// <summary>
        /// Returns 1 for every link and item, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try{
                return (1);
	        }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1, the same count as GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try{
                return (1);
	        }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 even when handed an exception.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try{
                return (1);
	        }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does not modify sValue or any other ref argument, so the value passes on exactly as the
        /// caller gave it.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
           }        
        
        }
        /// <summary>
        /// Leaves every ref argument unchanged, like SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
           }
        }
        /// <summary>
        /// In this handler the incoming exception is the parameter ex and the catch variable is
        /// exx, the reverse of the InitializeControls and AddViewInfo handlers.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
		    }
          catch(Exception exx)
          {
                // The recorded text comes from exx, a failure inside this handler, not from the
                // exception passed in as ex.
                FillMessageObject("worupdpacradl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
           }
        }

	    /// <summary>
	    /// Overloads the interface GetVariable by its ref parameters, so a call with two ref
	    /// arguments binds here. Like the interface method, it always returns null.
	    /// </summary>
	    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try{

                return null;
             }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The PerformTask hooks record a caught exception and then return false instead of
        /// rethrowing, so a failure reaches the caller as a false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try{
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning here is allowed because sTargetURL was assigned before the try; the
                // caller still receives an empty URL.
                return false;
            }
        }
        /// <summary>
        /// The context, session manager, message, launcher and data broker references are passed by
        /// ref but never reassigned, so the caller's references stay the same.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try{
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true without touching any service reference. Nothing here alters what a later
        /// service call receives.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try{
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// The result is true whatever bServiceResult holds: a false service result still produces
        /// true, and bServiceResult itself is left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try{
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// As in the After_ExecuteService hook, bServiceResult is neither read nor changed, and the
        /// result is true.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            sTargetURL = "";
            try{
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception, and leaves ex unchanged. The catch
        /// variable exx covers only a failure inside this handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try{
		        return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("worupdpacradl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves sTabName and nodeScreenInfo unchanged. A null node would make the catch label
        /// throw before anything is recorded.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
           }      
        }
        /// <summary>
        /// Has no case for any tab name, so every sTabName value leaves the node unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
           }       
        }
        /// <summary>
        /// Does nothing, like UpdateScreenData_Start, and shares its label and code ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
           }     
        }
        /// <summary>
        /// Leaves the passed exception ex untouched. The label reports exx, the failure inside this
        /// handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
		    }
          catch(Exception exx)
          {
                FillMessageObject("worupdpacradl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
           }
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, the same as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even when given an exception in ex, which it does not inspect.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
	    return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("worupdpacradl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and records under ILBO0012 if its catch is reached.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

	    return true;
            }
            catch(Exception ex)
            {
                // This handler records under the PreProcess1 label and code ILBO0011 rather than
                // PreProcess2 and ILBO0012, so its messages group with PreProcess1 when searched
                // by code.
                FillMessageObject("worupdpacradl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, the same as PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true regardless of the exception passed in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
	    return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("worupdpacradl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and records under ILBO0013 if its catch is reached.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
	   return true;
            }
            catch(Exception ex)
            {
                // Like PreProcess2_After_ExecuteService, this handler records under the
                // PreProcess1 label and ILBO0011 rather than the PreProcess3 label and ILBO0013.
                FillMessageObject("worupdpacradl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, the same as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
		        return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true regardless of the exception passed in ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
	    return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("worupdpacradl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any context name, consistent with the setters discarding values.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try{
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null, the same as GetContextValue_Start.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try{
                return null;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null even when handed an exception.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try{
                return null;
            }
            catch(Exception exx)
            {
                FillMessageObject("worupdpacradl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Leaves sContextValue as passed. Because it is by ref, the caller's variable keeps the
        /// same object.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
           }        
        }
        /// <summary>
        /// Does nothing, like SetContextValue_Start, and reports under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
           }      
        }
        /// <summary>
        /// Leaves both the value and the passed exception ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
		    }
          catch(Exception exx)
          {
                FillMessageObject("worupdpacradl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
           }     
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
           }       
        }
        /// <summary>
        /// Does nothing, like GetScreenData_Start, with the same label and code ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
           }    
        }
        /// <summary>
        /// A null nodeScreenInfo would make this label throw inside the catch, so that failure is
        /// not recorded.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
		    }
          catch(Exception exx)
          {
                FillMessageObject("worupdpacradl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
           }
        }

        /// <summary>
        /// The GetTaskData hooks take no htContextItems parameter, unlike the other hooks, so they
        /// cannot see the shared context table.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
          try
             {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
           }      
        }
        /// <summary>
        /// Leaves tab, task and node unchanged, like GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
		    }
          catch(Exception ex)
          {
                FillMessageObject("worupdpacradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
           }     
        }
        /// <summary>
        /// Leaves the passed exception ex untouched; the catch reports exx.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
		    }
          catch(Exception exx)
          {
                FillMessageObject("worupdpacradl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
           }
        }

        /// <summary>
        /// Returns an empty string for any tab and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try{
                    return ""; //no More tabs
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string, the same value as GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try{
                    return ""; //no More tabs
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string whatever exception is passed in ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try{
                    return ""; //no More tabs
            }
            catch(Exception exx)
            {
                FillMessageObject("worupdpacradl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }		
        
        /// <summary>
        /// Returns true for any service name and leaves sServiceName unchanged. Code ILBO0019 is
        /// used only by the three ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try{
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, the same as ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try{
                return true;
            }
            catch(Exception ex)
            {
                FillMessageObject("worupdpacradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even though it is handed an exception in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try{		
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("worupdpacradl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        #endregion

      
	  #region Private Members
		
        /// <summary>
        /// Takes the ISessionManager stored in the current session under "SessionManager", gets its
        /// message object, and adds one entry built from the error code, the message text and the
        /// method label. It passes an empty string as the fourth argument and "5" as the last.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            try
            {
                // Throws a NullReferenceException if there is no current HttpContext or session.
                // It throws an InvalidCastException if the entry has another type. A missing key
                // yields null, so the next line throws. The catch below swallows every one of
                // these failures, so a failure to record never replaces the exception its caller
                // is about to rethrow or report.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // The code goes in the first argument and the method label in the third, so the
                // entry identifies both the operation and the arguments it was called with.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #endregion

    }
}
