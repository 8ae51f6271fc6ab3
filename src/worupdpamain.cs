using System;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using System.Linq;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
namespace worupdpa_
{
    /// <summary>
    /// Screen hook class for worupdpa_ that answers every call with a fixed default and changes no
    /// argument, context item or screen data. Each hook uses the same pattern: work in a try block,
    /// report failures through FillMessageObject, then either rethrow or return false.
    /// </summary>
    public class worupdpamain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Method to get the control. Provide the functionalality whenever syou call the GetControl property of the form class of the ILBO.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            #region GetControl
            try
            {
                // No control is supplied, so a null result is returned for every control ID.
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                // The rethrow keeps the original exception as InnerException, so its type and
                // stack trace stay reachable. Only the message text is copied into the outer
                // exception.
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to read the value of an dataitem. For each dataitem call of expression, this method gets called with IDataItem.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            #region GetDataItem
            try
            {
                // An empty string is returned for every link, item and instance, including
                // instance numbers that do not exist.
                return "";
            }
            catch (Exception x)
            {
                // nInstance is a long appended through string concatenation. For example, 3
                // appears as nInstance = 3.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to set the value of an dataitem. For each dataitem assignment of expression, this method gets called with IDataItem..
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            #region SetDataItem
            try
            {
              
            }
            catch (Exception ex)
            {
                // The report includes sValue verbatim inside quotes. For example, a value of abc
                // is written as sValue = "abc".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            #endregion
        }
        /// <summary>
        /// Method to update screen data on the dataitem. We can updated the data returned from the screen entities only. Other data entities will not be retrived later. Provide the functionalality whenever you call the UpdateScreenData property of the form class of the ILBO.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region UpdateScreenData
            try
            {
                   
                
            }
            catch (Exception x)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so the node must be non-null
                // for the report to be built. On a null node a NullReferenceException is raised
                // here in place of the rethrow.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get the variable value. When a variable value is used as a datasource in the task invokeService, this method gets executed before the web-service is invoked.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            #region GetVariable
            try
            {
                // No global variable is supplied, so null is returned for every name.
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to execute the task configured in the screen library. When any task such as setDataItem, getService gets invoked from the screen, this method will be executed at runtime.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            #region PerformTask
            // The out value must be assigned on every path, so it is set to empty before the try.
            // Here the catch rethrows, unlike the PerformTask_* stage hooks.
            sTargetURL = "";
            try
            {
                // true is returned for every control and event, with no screen change because the
                // target URL stays empty.
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get the total number of instances of a dataitem used in the form. For all dataitems used in the screen, when the browser gets refreshed or user clicks on a event which asks for the screen update.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region GetDataItemInstances
            try
            {
                
                    // Every data item is reported as having exactly one instance, whatever the
                    // link or item name.
                    return 1;
               
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to execute before retrieving screen data from the service layer. This method gets called when the getService task or updateVoucher tasks get executed after the update.
        /// </summary>
        public bool PreProcess1()
        {
            #region PreProcess1
            try
            {
              // This always returns true.
              return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to execute before the execution of a service from the screen. This method gets called when the getService task gets executed and before a service defined in service library gets executed after the update.
        /// </summary>
        public bool PreProcess2()
        {
            #region PreProcess2
            try
            {
            return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to execute after the execution of a service from the screen. This method gets called when the getService task gets executed and a service defined in service library gets executed after the update.
        /// </summary>
        public bool PreProcess3()
        {
            #region PreProcess3
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to reset the control on the form.
        /// </summary>
        public void ResetControls()
        {
            #region ResetControls
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get user entered values from controls to dataitems
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region GetScreenData
            try
            {
            }
            catch (Exception x)
            {
                // This reads nodeScreenInfo.OuterXml, so the node must be non-null for this
                // report. On a null node a NullReferenceException is raised here in place of the
                // rethrow.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        ///  Method to populate dataitems to web services
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            #region GetTaskData
            try
            {
                
            }
            catch (Exception x)
            {
                // This reads nodeScreenInfo.OuterXml, so the node must be non-null for this
                // report. On a null node a NullReferenceException is raised here in place of the
                // rethrow.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get the rendered Screen URL
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            #region GetDisplayURL
            try
            {
                // An empty URL is returned for every tab name.
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// <para> Enables to server side to set the Context Value </para>
        /// </summary>
        /// <param name="sContextName">Name of the Context</param>
        /// <param name="sContextValue">Object value to be set in the context</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            #region SetContextValue
            try
            {
            }
            catch (Exception x)
            {
                // The value is concatenated with +, so a null value contributes an empty string
                // and any other object contributes its ToString() text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// <para> Enables to server side to get the Context Value </para>
        /// </summary>
        /// <param name="sContextName">Name of the Context</param>
        /// <returns>Object value from the Context</returns>
        public object GetContextValue(string sContextName)
        {
            #region GetContextValue
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            #region Constructor_Start
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // The Constructor_* hooks rethrow without calling FillMessageObject, so their
                // failures leave no entry in the session message list.
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            #region Constructor_After_AddViewInfo
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // Rethrows without a session message, the same as the other Constructor_* hooks.
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            #region Constructor_After_InitializeControls
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // Rethrows without a session message, the same as the other Constructor_* hooks.
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            #region Constructor_End
            try
            {
                return true;
            }
            catch (Exception x)
            {
                // Rethrows without a session message, the same as the other Constructor_* hooks.
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region InitializeControls_Start
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region InitializeControls_End
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region InitializeControls_ErrHdlr
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : InitializeControls()", "ILBO0001", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region ResetControls_Start
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region ResetControls_End
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            #region ResetControls_ErrHdlr
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : ResetControls()", "ILBO0002", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            #region AddViewInfo_Start
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="ISMContext">IContext</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region AddViewInfo_After_Context
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="ISMContext">IContext</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region AddViewInfo_End
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="ISMContext">IContext</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            #region AddViewInfo_ErrHdlr
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : AddViewInfo()", "ILBO0003", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Control</returns>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            #region GetControl_Start
            try
            {
                // A null result is returned for every control ID, and the ref arguments are left
                // unchanged.
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Control</returns>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            #region GetControl_End
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Control</returns>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            #region GetControl_ErrHdlr
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sLinkID">Link Id</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance Number</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Data Item value</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region GetDataItem_Start
            try
            {
                // An empty string is returned for every link, item and instance.
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sLinkID">Link Id</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance Number</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Data Item value</returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            #region GetDataItem_End
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sLinkID">Link Id</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance Number</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Data Item value</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            #region GetDataItem_ErrHdlr
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="htContextItems">Hashtable</param>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region GetDataItemInstances_Start
            try
            {
                 // Every data item is reported as having one instance. The ref arguments are left
                 // unchanged.
                 return 1;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="htContextItems">Hashtable</param>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region GetDataItemInstances_End
            try
            {

                // Every data item is reported as having one instance, the same as the _Start hook.
                return 1;
                
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="htContextItems">Hashtable</param>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            #region GetDataItemInstances_ErrHdlr
            try
            {
                  // The error hook also reports one instance, and the exception passed by ref is
                  // left as given.
                  return 1;
               
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance Number</param>
        /// <param name="sValue">Data Item value</param>
        /// <param name="htContextItems">Hashtable</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region SetDataItem_Start
            try
            {
               
            }
            catch (Exception x)
            {
                // sValue is copied verbatim into the session message text.
                FillMessageObject("worupdpamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance Number</param>
        /// <param name="sValue">Data Item value</param>
        /// <param name="htContextItems">Hashtable</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region SetDataItem_End
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance Number</param>
        /// <param name="sValue">Data Item value</param>
        /// <param name="htContextItems">Hashtable</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region SetDataItem_ErrHdlr
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sVariable">Variable Name</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Global Variable value</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            #region GetVariable
            try
            {
                // null is returned for every variable name, and the context table is left
                // unchanged.
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target Screen required after Event</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            #region PerformTask_Start
            // An out parameter must be assigned before any return, including the one in the catch
            // path, so it is set to empty before the try.
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                // Unlike most hooks in this class, the PerformTask stage hooks do not rethrow. A
                // failure is reported and turned into a false result.
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target Screen required after Event</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns>Execution Flag</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region PerformTask_After_Context
            // The out value is assigned before the try so both the success path and the
            // false-returning catch path leave it empty.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target Screen required after Event</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns>Execution Flag</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region PerformTask_Before_ExecuteService
            // The out value is assigned before the try so every path leaves it empty, whichever
            // branch returns.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target Screen required after Event</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">Service Execution Result</param>
        /// <returns>Execution Flag</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region PerformTask_After_ExecuteService
            // The out value is assigned before the try. bServiceResult is passed by ref and is
            // left as the caller supplied it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target Screen required after Event</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">Service Execution Result</param>
        /// <returns>Execution Flag</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region PerformTask_End
            // The out value is assigned before the try. The ref arguments are left unchanged, so
            // the caller keeps its own session, message and broker objects.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL">Target Screen required after Event</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            #region PerformTask_ErrHdlr
            // The out value is assigned before the try. The exception passed in by ref is neither
            // replaced nor cleared here.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", x.Message);
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UpdateScreenData_Start
            try
            {
            }
            catch (Exception x)
            {
                // This reads nodeScreenInfo.OuterXml, so the node passed by ref must be non-null
                // for this report.
                FillMessageObject("worupdpamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UpdateScreenData_Inside_SelectCase_TabName
            try
            {
             
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region UpdateScreenData_End
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region UpdateScreenData_ErrHdlr
            try
            {
               
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            #region PreProcess1_Start
            try
            {
               // This always returns true, and the context table passed by ref is left unchanged.
               return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region PreProcess1_End
            try
            {
              
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region PreProcess1_ErrHdlr
            try
            {
                
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            #region PreProcess2_Start
            try
            {
                // This always returns true, and the context table passed by ref is left unchanged.
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region PreProcess2_After_ExecuteService
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region PreProcess2_End
            try
            {
               return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region PreProcess2_ErrHdlr
            try
            {
               return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess2()", "ILBO0012", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            #region PreProcess3_Start
            try
            {
            // This always returns true, and the context table passed by ref is left unchanged.
            return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            #region PreProcess3_After_ExecuteService
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess1()", "ILBO0011", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region PreProcess3_End
            try
            {
              return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Execution Flag</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            #region PreProcess3_ErrHdlr
            try
            {
            return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : PreProcess3()", "ILBO0013", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Object value from the Context</returns>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            #region GetContextValue_Start
            try
            {
                // null is returned for every context name, as GetContextValue also returns.
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Object value from the Context</returns>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            #region GetContextValue_End
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="htContextItems">Hashtable</param>
        /// <returns>Object value from the Context</returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            #region GetContextValue_ErrHdlr
            try
            {
                return null;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Object value to be set in the context</param>
        /// <param name="htContextItems">Hashtable</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region SetContextValue_Start
            try
            {
            }
            catch (Exception x)
            {
                // The value is concatenated with +, so a null value adds nothing and any other
                // object adds its ToString() text.
                FillMessageObject("worupdpamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Object value to be set in the context</param>
        /// <param name="htContextItems">Hashtable</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region SetContextValue_End
            try
            {

            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Object value to be set in the context</param>
        /// <param name="htContextItems">Hashtable</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            #region SetContextValue_ErrHdlr
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region GetScreenData_Start
            try
            {
            }
            catch (Exception x)
            {
                // This reads nodeScreenInfo.OuterXml, so the node passed by ref must be non-null
                // for this report.
                FillMessageObject("worupdpamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region GetScreenData_End
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        /// <param name="htContextItems">Hashtable</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            #region GetScreenData_ErrHdlr
            try
            {
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region GetTaskData_Start
            try
            {
            }
            catch (Exception x)
            {
                // This reads nodeScreenInfo.OuterXml, so the node passed by ref must be non-null
                // for this report.
                FillMessageObject("worupdpamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region GetTaskData_End
            try
            {
                
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">XmlNode</param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            #region GetTaskData_ErrHdlr
            try
            {
                
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns>Screen URL</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            #region GetDisplayURL_Start
            try
            {
                // An empty URL is returned for every tab name.
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns>Screen URL</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            #region GetDisplayURL_End
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns>Screen URL</returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            #region GetDisplayURL_ErrHdlr
            try
            {
                return "";
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sServiceName">Web-service Name</param>
        /// <returns>Service Execution Result</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            #region ExecuteService_Start
            try
            {
               // This always returns true for any service name, and the service name passed by ref
               // is left unchanged.
               return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sServiceName">Web-service Name</param>
        /// <returns>Service Execution Result</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            #region ExecuteService_End
            try
            {
                return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to get and set the context value and return the execution flag value.
        /// </summary>
        /// <param name="sServiceName">Web-service Name</param>
        /// <returns>Service Execution Result</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            #region ExecuteService_ErrHdlr
            try
            {
               // The error hook also returns true, and the exception passed by ref is neither
               // replaced nor cleared.
               return true;
            }
            catch (Exception x)
            {
                FillMessageObject("worupdpamain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", x.Message);
                throw new Exception(x.Message, x);
            }
            #endregion
        }
        /// <summary>
        /// Method to add Message
        /// </summary>
        /// <param name="sMethod">Method</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            #region FillMessageObject
            try
            {
                // The session manager is looked up under the "SessionManager" session key. A
                // missing HttpContext, a missing session, a missing key or a failed cast all land
                // in the empty catch below, so reporting a message never throws out of a catch
                // block that is already handling an error.
                ISessionManager sManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMsg = sManager.GetMessageObject();
                // The method label, error code and exception text are passed as given, along with
                // an empty string and "5". If the message cannot be stored it is dropped without
                // notice.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
            #endregion
        }
    }
}
