/*
 * Implements the three interfaces with a set of base screen methods plus matching _Start,
 * _After_..., _End and _ErrHdlr hook methods, and every one of those screen and hook methods
 * either does nothing or returns a fixed default: null controls, variables and context values,
 * empty strings, an instance count of 1, and true for the boolean steps. The class has no fields,
 * so no call depends on an earlier one, and any call order gives the same results. Most catch
 * blocks follow one pattern: build a label from the method name and its argument values, pass it
 * with an ILBO code to FillMessageObject, then throw a new Exception that carries the original as
 * InnerException. The PerformTask hooks return false instead of rethrowing, and the Constructor
 * hooks rethrow without reporting. FillMessageObject writes into the message object of the session
 * manager held in the current HTTP session and swallows any failure of its own.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace worupdpa_
{
    /// <summary>
    /// Can be handed to code that expects any of the three interfaces. Because it keeps no state,
    /// repeated calls on one instance give the same answers each time.
    /// </summary>
    public class worupdpabfsladl: IILBO, IContext, IIlboCallOut
    {
       
        /// <summary>
        /// Returns null for every sControlID, so a caller must treat the result as "no control"
        /// rather than dereference it.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;                
            }
            catch (Exception ex)
            {
                // The label echoes the argument: sControlID = "btn1" gives ep_ui_prf :
                // GetControl(sControlID = "btn1"), sent with ILBO0004 as the error number. A null
                // sControlID concatenates as an empty string rather than failing.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Throwing a new Exception turns any specific exception type into a plain
                // Exception, so callers that catch by type must look at InnerException. The stack
                // trace of the new object starts here, and the original trace survives only inside
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }        

        /// <summary>
        /// Yields an empty string, never null, for any link, item name and instance, so callers can
        /// use the result without a null check.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long, so it is appended as unquoted decimal text, for example 3
                // gives nInstance = 3), while the string arguments are wrapped in quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Accepts and discards the value. Nothing is stored, so a later GetDataItem for the same
        /// item still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label includes sValue verbatim, so whatever value the caller tried to set is
                // copied into the session's message list when an error is reported here.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Reads nothing from nodeScreenInfo and writes nothing back, so the caller's XML node is
        /// left exactly as it was passed in.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the message carries the
                // whole serialized node. With a null node, that read throws NullReferenceException
                // before FillMessageObject runs, and that exception leaves the catch instead.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }            
        }
        
        /// <summary>
        /// Returns null for any variable name, so no global variable is ever resolved through this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for every control and event, and hands back an empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter has to be assigned before the return inside the try, so it is set
            // first. A caller therefore always receives "" alongside true.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes the control, the event name and the event details, but not
                // sTargetURL, which only ever holds the empty string set above.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Reports one instance for every link and item name, never zero, so a caller looping over
        /// the count runs its body once.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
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
        /// PreProcess1, PreProcess2 and PreProcess3 all return true unconditionally, so a caller
        /// that tests the result always sees success.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                // Each PreProcess method reports under its own code: ILBO0011 here, ILBO0012 and
                // ILBO0013 for the next two.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3()
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Has nothing to clear, since the class owns no controls or fields.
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
        /// nodeScreenInfo is a plain parameter here. The method could change the node's contents
        /// but could not replace the caller's reference, and it does neither.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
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
        /// Like GetScreenData, writes nothing for the named tab and task, and leaves the node
        /// unchanged.
        /// </summary>
        public void GetTaskData(String sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab rather than a URL.
        /// </summary>
        public string GetDisplayURL(String sTabName)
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
        /// Stores nothing, so a value set through this method cannot be read back later.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {  
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object, so the concatenation calls its ToString(). A null
                // value contributes an empty string, and unlike the name, the value is not wrapped
                // in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The base GetContextValue returns null for every name, as do the _Start, _End and
        /// _ErrHdlr hooks below.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // ILBO0014 is the same code the GetContextValue hooks further down report under.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 //Interceptors
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The four Constructor hooks have empty bodies, and their catch blocks wrap the error
            // without calling FillMessageObject. A failure raised in one of them therefore reaches
            // the caller but is not written to the session message list.
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            // The return sits after the try/catch, so true is returned whenever the try body
            // completes. The catch path leaves by throwing and never reaches this line.
            return (true);
        }

        /// <summary>
        /// htContextItems is passed by ref, so a hook could replace the caller's Hashtable as well
        /// as change its entries; this one does neither.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return (true);
        }

        /// <summary>
        /// Returns true without reading or changing htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return (true);
        }

        /// <summary>
        /// Same shape as Constructor_Start: empty try, unreported rethrow, and true afterward.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
            return (true);
        }

        /// <summary>
        /// The InitializeControls hooks return void, so unlike the Constructor hooks they give no
        /// success flag; a failure can only be signalled by throwing.
        /// </summary>
        public  void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

			
            }
            catch (Exception ex)
            {
                // Hooks prefix the label with the class name, while the base methods above use
                // ep_ui_prf, so a stored message shows which layer reported it. All three
                // InitializeControls hooks share this label and ILBO0001.
                FillMessageObject("worupdpabfsladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public  void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

		
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming error arrives as ref exx. The catch can use the name ex because no
        /// parameter has that name. exx is never assigned, so the caller keeps the exception it
        /// passed.
        /// </summary>
        public  void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Like the base ResetControls, clears nothing.
        /// </summary>
        public  void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

			
            }
            catch (Exception ex)
            {
                // ILBO0002 is shared with the base ResetControls, so the label prefix is what
                // tells the two apart in the message list.
                FillMessageObject("worupdpabfsladl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public  void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

		
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns normally without touching exx, so the handler neither replaces nor rethrows the
        /// error it is given.
        /// </summary>
        public  void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives only the context table; the session manager and context objects are passed
        /// starting from AddViewInfo_After_Context.
        /// </summary>
        public  void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

			
            }
            catch (Exception ex)
            {
                // ILBO0001 and ILBO0003 appear only in hooks, because the base part of this class
                // has no InitializeControls or AddViewInfo method.
                FillMessageObject("worupdpabfsladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are ref, so an assignment here would change the references the
        /// caller continues with. The empty body leaves both as passed.
        /// </summary>
        public  void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

			
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes the same three ref arguments as AddViewInfo_After_Context and also returns them
        /// unchanged.
        /// </summary>
        public  void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

			
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes four ref arguments, the last being the exception, and returns all of them
        /// unchanged.
        /// </summary>
        public  void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

 		 

        /// <summary>
        /// The return sits inside the try, so the success path yields null, like the base
        /// GetControl, and the catch can leave only by throwing.
        /// </summary>
        public  IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

				return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sControlID is ref, so it could be rewritten for the caller; it is left as passed, and
        /// null is returned.
        /// </summary>
        public  IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

				return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        /// <summary>
        /// Yields null and leaves exx as received.
        /// </summary>
        public  IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

				return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
	
        /// <summary>
        /// The parameter order differs from the base GetDataItem: htContextItems comes last, after
        /// the three ref item arguments. Returns an empty string.
        /// </summary>
        public  string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
		                		return ("");
            }
            catch (Exception ex)
            {
                // With sLinkID = "L1", sDataItemName = "qty" and nInstance = 2, the label reads
                // worupdpabfsladl : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
                // 2).
                FillMessageObject("worupdpabfsladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns an empty string, the same as GetDataItem_Start.
        /// </summary>
        public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
		                		return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string even in the error hook, so a caller using its result sees no
        /// value rather than null.
        /// </summary>
        public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
		                		return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns 1, like the base GetDataItemInstances, and leaves the ref arguments as passed.
        /// </summary>
        public  long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

			                               return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also reports a single instance.
        /// </summary>
        public  long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

				return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The error hook reports a single instance as well, so the count a caller sees is 1
        /// whichever hook supplies it.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

				return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sValue is ref, so a hook could rewrite the value the caller holds; this one passes it
        /// through unchanged.
        /// </summary>
        public  void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,
	  ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

				
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves all four item arguments and the context table unchanged.
        /// </summary>
        public  void SetDataItem_End(ref string sLinkID, ref string sDataItemName,
	  ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

				
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Its last parameter is named ex, so the catch uses ex_cs instead, because C# does not
        /// allow a catch variable to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,
		ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

				
            }
            catch (Exception ex_cs)
            {
                // Reports ex_cs.Message, the failure of this hook itself, not the message of the
                // ex it was handed.
                FillMessageObject("worupdpabfsladl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }
        /// <summary>
        /// Overloads the base GetVariable by taking sVariable by ref plus a second parameter,
        /// htContextItems. Returns null.
        /// </summary>
        public  IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

				return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


 		/// <summary>
 		/// Unlike most methods here, its catch reports and then returns false rather than throwing,
 		/// so a failure reaches the caller only as the false result plus the message entry.
 		/// </summary>
 		public  bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigning before the try covers both returns, the true in the try and the false in
            // the catch, as the compiler requires for an out parameter.
            sTargetURL = "";

            try
            {

					 return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              // Returning false instead of throwing discards the exception object; only its
              // Message survives, inside the session message.
              return false;
            }
        }
        
        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref in
        /// addition to the task arguments. None of them is used, and the result is true.
        /// </summary>
        public  bool PerformTask_After_Context(string sControlID, string sEventName,
		string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
		ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

					 return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

       /// <summary>
       /// Same contract as PerformTask_After_Context: an empty target URL, true on success and
       /// false on a caught error.
       /// </summary>
       public  bool PerformTask_Before_ExecuteService(string sControlID, string sEventName,
		string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
		ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            sTargetURL = "";

            try
            {

					 return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Adds ref bool bServiceResult. The hook leaves it unchanged, so the service result the
        /// caller holds stays as it was.
        /// </summary>
        public  bool PerformTask_After_ExecuteService(string sControlID, string sEventName,
		string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
		ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

					 return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref and leaves it unchanged; returns true with an empty
        /// target URL.
        /// </summary>
        public  bool PerformTask_End(string sControlID, string sEventName,
		string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems,
		ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
		ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";

            try
            {

					 return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
              return false;
            }
        }
        /// <summary>
        /// Takes the exception as ref ex and catches as ex_cs. It returns true and does not alter
        /// ex, so the caller's view of the error is unchanged.
        /// </summary>
        public  bool PerformTask_ErrHdlr(string sControlID, string sEventName,
		string sEventDetails, out string sTargetURL, 
		ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";

            try
            {

					 return true;

            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex_cs.Message);
              return false;
            }
        }
   

        /// <summary>
        /// Here nodeScreenInfo is ref, unlike the base UpdateScreenData, so a hook could swap in
        /// another node for the caller; it leaves the node as passed.
        /// </summary>
        public  void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Takes the same arguments as the Start and End hooks and does nothing with the tab name
		/// or the node.
		/// </summary>
		public  void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the tab name, node and context table as passed.
        /// </summary>
        public  void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)

        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns normally without altering ex. As in the other handlers, its catch uses ex_cs to
        /// avoid the parameter's name.
        /// </summary>
        public  void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo,
		ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }   
        /// <summary>
        /// Returns true from inside the try. A caught failure is reported under ILBO0011 and
        /// rethrown rather than turned into false, unlike the PerformTask hooks.
        /// </summary>
        public  bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
					return true;
				
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Also returns true, leaving htContextItems as passed.
        /// </summary>
        public  bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

				return (true);
				

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true even though it is handed an exception, and leaves that exception as
        /// received.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : PreProcess1()", "ILBO0011", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }

        /// <summary>
        /// Returns true; failures are reported under ILBO0012 and rethrown.
        /// </summary>
        public  bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
					return true;
				
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

				return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, like PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

			        return (true);
				

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does not change the exception it receives.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : PreProcess2()", "ILBO0012", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }

        /// <summary>
        /// Returns true; failures are reported under ILBO0013 and rethrown.
        /// </summary>
        public  bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
					return true;
				
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

				return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true, like PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

			        return (true);
			

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and does not change the exception it receives.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : PreProcess3()", "ILBO0013", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }

        /// <summary>
        /// The GetContextValue hooks return null for every name, as the base method does.
        /// </summary>
        public  object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
		              return (null);
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014 with the class-name prefix, the same code the base
                // GetContextValue uses.
                FillMessageObject("worupdpabfsladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public  object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
		              return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (null);
            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }

        /// <summary>
        /// sContextValue is a ref object, so a hook could substitute a different value, even one of
        /// another type, for the caller; this one does not.
        /// </summary>
        public  void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {

            try
            {
				
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, value and context table as passed.
        /// </summary>
        public  void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns normally and leaves ex as received, with ex_cs naming its own caught failure.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }
        /// <summary>
        /// nodeScreenInfo is ref here but a plain parameter in the base GetScreenData, so this hook
        /// could replace the node the caller holds; it leaves the node as passed.
        /// </summary>
        public  void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				  	
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Writes nothing into the node.
        /// </summary>
        public  void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
				  	
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Handles no error itself and returns normally with ex unchanged.
        /// </summary>
        public  void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo,
		ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }
      
        /// <summary>
        /// Unlike the other hook families, the GetTaskData hooks take no htContextItems, so they
        /// work only with the tab, task and node.
        /// </summary>
        public  void GetTaskData_Start(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab, task and node as passed.
        /// </summary>
        public  void GetTaskData_End(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns normally and leaves ex as received.
        /// </summary>
        public  void GetTaskData_ErrHdlr(ref String sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }
   
     /// <summary>
     /// Takes only the tab name, with no context table, and returns an empty string.
     /// </summary>
     public  string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {

				    return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same as GetDisplayURL_Start.
        /// </summary>
        public  string GetDisplayURL_End(ref String sTabName)
        {
            try
            {

				    return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string as well and leaves ex as received.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {

    			    return "";

            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }
     
        /// <summary>
        /// Returns true for any sServiceName. The ExecuteService hooks report under ILBO0019, a
        /// code that no base method in this class uses.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("worupdpabfsladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
     
        /// <summary>
        /// Returns true and leaves both the service name and the exception as received.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex_cs)
            {
                FillMessageObject("worupdpabfsladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex_cs.Message);
                throw new Exception(ex_cs.Message, ex_cs);
            }
        }

        /// <summary>
        /// Looks up the session entry stored under "SessionManager", casts it to ISessionManager,
        /// and adds one message carrying the error number, the text and the method label. Any
        /// failure on the way, such as no current HTTP context, a missing session entry or an entry
        /// of another type, is caught and ignored. Reporting therefore never throws, and the
        /// caller's own rethrow always follows.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Sets the Error to output window
                ISessionManager ISSMgr = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISSMgr.GetMessageObject();
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
                //Just Exit, No need to Throw.
                return;
            }
        }
    }
}
