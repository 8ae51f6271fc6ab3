using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
namespace worupdpa_
{
	/// <summary>
	///This class is used as Entity Interface Program Load 
	/// </summary>
	public class worupdpaent :IILBO,IContext,IIlboCallOut
	{
		#region Methods

		#region Regular Methods

		/// <summary>
		/// Method to get objecs of controls of EI
		/// </summary>
		/// <param name="sControlID">control name</param>
		/// <returns>Returns object of IControl</returns>
		public IControl GetControl(string sControlID)
		{
			try
			{
			}
			catch(Exception exc)
			{
				// The "ep_ui_prf" prefix and the error number "ILBO0004" identify this hook in the
				// session message list; the other hooks follow the same pattern with their own
				// numbers.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", exc.Message);
				// The exception is rethrown as a new Exception with the caught one as
				// InnerException, so the original type and stack trace survive only in the inner
				// exception.
				throw new Exception(exc.Message,exc);
			}
			// The host expects a value on every path; null tells it this hook supplies no control.
			return null;//Must return valid value in all cases.
		}

		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message,exc);
			}
			// An empty string is the default data item value when this hook supplies nothing.
			return "";//Must return valid value in all cases.
		}

		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception exc)
			{
				// sValue is written into the session message text as given.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Method to update the screen data
		/// </summary>
		/// <param name="sTabName">Specifies tab name </param>
		/// <param name="nodeScreenInfo">Specifies node screen information</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exc)
			{
				// nodeScreenInfo must not be null here, because the message text reads its
				// OuterXml; otherwise a NullReferenceException from this line replaces the
				// original error.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message,exc);
			}

		}

		/// <summary>
		/// Gets the IGlobalVariable object for given variable name
		/// </summary>
		/// <param name="sVariable">IGlobalVariable object name</param>
		/// <returns>IGlobalVariable object</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", exc.Message);
				throw new Exception(exc.Message,exc);
			}
			// Null means this hook supplies no global variable.
			return null;
		}

		/// <summary>
		/// Carries out the user's activity on the current Item grid selection and take the necessary actions
		/// </summary>
		/// <param name="sControlID">Name of the control</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Specifies the event details</param>
		/// <param name="sTargetURL">Output parameter which will return target url</param>
		/// <returns>True: if operation is sucessful.False: if operation fails.</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
		{
			// The out parameter is assigned before the try so that it has a value on every path,
			// including the rethrow.
			sTargetURL = "";
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +
					"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", exc.Message);
				throw new Exception(exc.Message,exc);
			}

			// True reports that the task succeeded; an empty sTargetURL means there is no
			// navigation target.
			return true;
		}

		/// <summary>
		/// This method will return number of instances present for a particular DataItem.
		/// The DataItem will be a root node dataitem already present in the context table
		/// </summary>
		/// <param name="sLinkID">Specifies unique link ID</param>
		/// <param name="sDataItemName">Specifies Data Item name</param>
		/// <returns>long value</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message,exc);
			}

			// One is the default instance count, so a data item is treated as having a single
			// instance.
			return 1;//Must return valid value in all cases.
		}

		/// <summary>
		/// Method which provides flow of control in case of back navigation.
		/// </summary>
		/// <returns>Boolean value determines flow of control</returns>
		public bool PreProcess1()
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message,exc);
			}

			// True lets the host's flow continue after this step.
			return true;
		}

		/// <summary>
		/// This method will be invoked when actual queue filter action is being performed by the user
		/// </summary>
		/// <returns>Boolean value determines flow of control</returns>
		public bool PreProcess2()
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message,exc);
			}

			return true;
		}

		/// <summary>
		/// This method will be invoked when actual queue filter action is being performed by the user
		/// </summary>
		/// <returns>Boolean value determines flow of control</returns>
		public bool PreProcess3()
		{
			try
			{
				
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message,exc);
			}

			return true;
		}

		/// <summary>
		/// Resets the screen controls
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : ResetControls()",
					"ILBO0002", exc.Message);
				throw new Exception(exc.Message,exc);
			}
			return;
		}

		/// <summary>
		/// Method to get the screen data
		/// </summary>
		/// <param name="sTabName">Specifies tab name</param>
		/// <param name="nodeScreenInfo">Specifies node screen information</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception exc)
			{
				// nodeScreenInfo must not be null here, because OuterXml is read while building
				// the message text.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0016", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Method to get the task data
		/// </summary>
		/// <param name="sTabName">Specifies tab name</param>
		/// <param name="sTaskName">Specifies task name</param>
		/// <param name="nodeScreenInfo">Specifies node screen information</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exc)
			{
				// nodeScreenInfo must not be null here, because OuterXml is read while building
				// the message text.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName +
					"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// This method returns based on tabnames
		/// </summary>
		/// <param name="sTabName">tab name</param>
		/// <returns>string</returns>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +
					"\")",  "ILBO0018", exc.Message);
				throw new Exception(exc.Message,exc);
			}
			return "";
		}

		/// <summary>
		/// Adds an error message to the message object of the current session
		/// </summary>
		/// <param name="sMethod">Method in which the error occurred</param>
		/// <param name="sErrNumber">Error number</param>
		/// <param name="sErrMessage">Error message</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure while logging is swallowed so that the caller's own catch block can
			// still go on to rethrow the original error.
			try
			{
				// The session must hold an ISessionManager under the key "SessionManager"; with no
				// current HTTP context, no session or no manager, this step throws and the catch
				// below drops the message.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage IMsg = ISManager.GetMessageObject();
				// The method text goes in the third argument and the error number in the first, so
				// callers pass them in a different order than AddMessage takes them.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		#endregion

		#region Methods related to Callout

		/// <summary>
		/// Method to Set the value into context table
		/// </summary>
		/// <param name="sContextName">Specifies value of the context table</param>
		/// <param name="sContextValue">Value of context Name</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (Exception exc)
			{
				// sContextValue is joined with the + operator, so a null value adds nothing to the
				// message and other objects add their ToString text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message,exc);
			}
		}

		/// <summary>
		/// Method to Get the value from context Table
		/// </summary>
		/// <param name="sContextName">Specifies name of content</param>
		/// <returns>Object Value.</returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
			}
			catch (Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +
					"\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message,exc);
			}

			return null;
		}

		#endregion
		#region CallOut Methods
		/// <summary>
		/// Method to be executed while loading the entity .
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns>bool</returns>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// The constructor callouts rethrow without logging to the session message list, unlike
			// the other hooks.
			try
			{
				// True lets the host continue building the screen.
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Method to be executed while loading the entity .
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns>bool</returns>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Method to be executed while loading the entity .
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns>bool</returns>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// Method to be executed while loading the entity .
		/// </summary>
		/// <param name="htContextItems"></param>
		/// <returns>bool</returns>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion


		#region InitializeControls
		/// <summary>
		/// This method will be executed at the start of entity initialise control method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				// The three InitializeControls callouts share one method text and error number, so
				// the log does not tell which stage failed.
				FillMessageObject("worupdpaent : InitializeControls()",
					"ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed  at the End of entity initialise control method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : InitializeControls()",
					"ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity initialise control method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			// exx is passed by ref, so this handler can replace the exception the host goes on
			// with.
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : InitializeControls()",
					"ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region ResetControls

		/// <summary>
		/// This method will be executed at the start of entity ResetControls method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : ResetControls()",
					"ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed  at the End of entity ResetControls method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : ResetControls()",
					"ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity ResetControls method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : ResetControls()",
					"ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region AddViewInfo
		/// <summary>
		/// This method will be executed at the start of entity AddViewInfo method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : AddViewInfo()",
					"ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed after context objects assignment block of entity AddViewInfo method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager , ref IContext ISMContext)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : AddViewInfo()",
					"ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed at the End of entity AddViewInfo method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager , ref IContext ISMContext)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : AddViewInfo()",
					"ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity AddViewInfo method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager , ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : AddViewInfo()",
					"ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region GetControl

		/// <summary>
		/// This method will be executed at the start of entity GetControl method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			// Null means this callout supplies no control.
			return null;
		}

		/// <summary>
		/// This method will be executed  at the End of entity GetControl method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return null;
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity GetControl method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetControl(sControlID = \"" + sControlID + "\")",
					"ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return null;
		}
		#endregion

		#region GetDataItem
		/// <summary>
		/// This method will be executed at the start of entity GetDataItem method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			// An empty string is the default value this callout returns.
			return "";
		}

		/// <summary>
		/// This method will be executed  at the End of entity GetDataItem method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return "";
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity GetDataItem method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return "";
		}
		#endregion

		#region GetDataItemInstances
		/// <summary>
		/// This method will be executed at the start of entity GetDataItemInstances method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetDataItemInstances(sLinkID = \"" + sLinkID +
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			// One is the default instance count this callout returns.
			return 1;
		}

		/// <summary>
		/// This method will be executed  at the End of entity GetDataItemInstances method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetDataItemInstances(sLinkID = \"" + sLinkID +
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return 1;
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity GetDataItemInstances method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetDataItemInstances(sLinkID = \"" + sLinkID +
					"\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return 1;
		}
		#endregion

		#region SetDataItem
		/// <summary>
		/// This method will be executed at the start of entity SetDataItem method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed  at the End of entity SetDataItem method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity SetDataItem method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" +
					sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")",
					"ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region GetVariable
		/// <summary>
		/// This method will be executed at the start of entity GetVariable method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetVariable(sVariable = \"" + sVariable + "\")",
					"ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return null;
		}
		#endregion

		#region PerformTask
		/// <summary>
		/// This method will be executed at the start of entity PerformTask method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems)
		{
			// sTargetURL is assigned before the try so that the out parameter has a value on every
			// path.
			sTargetURL = "";
			try
			{
				// The PerformTask callouts report success with true.
				return true;
			} 
			catch(Exception exc)
			{
				// Unlike most hooks, the PerformTask callouts log and return false instead of
				// rethrowing, so the host sees the failure only through the return value and the
				// message list.
				FillMessageObject("worupdpaent : PerformTask(sControlID = \"" + sControlID +
					"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", exc.Message);
				// False reports failure to the host without raising an exception.
				return false;
			}
		}
		
		/// <summary>
		/// This method will be executed after context objects assignment block of entity PerformTask method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext
			, ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PerformTask(sControlID = \"" + sControlID +
					"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", exc.Message);
				return false;
			}
		}
		
		/// <summary>
		/// This method will be executed before ExecuteService execution in case of PerformTask() method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext
			, ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PerformTask(sControlID = \"" + sControlID +
					"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", exc.Message);
				return false;
			}
		}
		
		/// <summary>
		/// This method will be executed after ExecuteService execution in case of PerformTask() method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext
			, ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult is passed by ref, so this callout can change the service result the
			// host sees.
			sTargetURL = "";
			try
			{
				return true;
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PerformTask(sControlID = \"" + sControlID +
					"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", exc.Message);
				return false;
			}
		}
		
		/// <summary>
		/// This method will be executed  at the End of entity PerformTask method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext
			, ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PerformTask(sControlID = \"" + sControlID +
					"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", exc.Message);
				return false;
			}
		}
		
		/// <summary>
		/// This method will be executed at the Error Block of entity PerformTask method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PerformTask(sControlID = \"" + sControlID +
					"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")",
					"ILBO0009", exc.Message);
				return false;
			}
		}
		#endregion

		#region UpdateScreenData
		/// <summary>
		/// This method will be executed at the start of entity UpdateScreenData method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public  void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				// nodeScreenInfo must not be null here, because OuterXml is read while building
				// the message text.
				FillMessageObject("worupdpaent : UpdateScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		/// <summary>
		/// This method will be executed inside the tab name selection of entity UpdateScreenData method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : UpdateScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed  at the End of entity UpdateScreenData method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : UpdateScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity UpdateScreenData method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : UpdateScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region PreProcess1
		/// <summary>
		/// This method will be executed at the start of entity PreProcess1 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PreProcess1()",
					"ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}

		/// <summary>
		/// This method will be executed  at the End of entity PreProcess1 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PreProcess1()",
					"ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity PreProcess1 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PreProcess1()",
					"ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}
		#endregion

		#region PreProcess2
		/// <summary>
		/// This method will be executed at the start of entity PreProcess2 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PreProcess2()",
					"ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}

		/// <summary>
		/// This method will be executed after ExecuteService block of entity PreProcess2 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				// This callout logs with the PreProcess1 method text and number ILBO0011.
				FillMessageObject("worupdpaent : PreProcess1()",
					"ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}

		/// <summary>
		/// This method will be executed  at the End of entity PreProcess2 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PreProcess2()",
					"ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity PreProcess2 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PreProcess2()",
					"ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}
		#endregion

		#region PreProcess3
		/// <summary>
		/// This method will be executed at the start of entity PreProcess3 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PreProcess3()",
					"ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}

		/// <summary>
		/// This method will be executed after ExecuteService block of entity PreProcess3 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				// This callout logs with the PreProcess1 method text and number ILBO0011.
				FillMessageObject("worupdpaent : PreProcess1()",
					"ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}

		/// <summary>
		/// This method will be executed  at the End of entity PreProcess3 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PreProcess3()",
					"ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity PreProcess3 method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : PreProcess3()",
					"ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}
		#endregion

		#region GetContextValue
		/// <summary>
		/// This method will be executed at the start of entity GetContextValue method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetContextValue(sContextName = \"" + sContextName +
					"\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			// Null is the default context value these callouts return, as GetContextValue does.
			return null;
		}

		/// <summary>
		/// This method will be executed  at the End of entity GetContextValue method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetContextValue(sContextName = \"" + sContextName +
					"\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return null;
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity GetContextValue method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetContextValue(sContextName = \"" + sContextName +
					"\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return null;
		}
		#endregion

		#region SetContextValue
		/// <summary>
		/// This method will be executed at the start of entity SetContextValue method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed  at the End of entity SetContextValue method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity SetContextValue method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : SetContextValue(sContextName = \"" + sContextName +
					"\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region GetScreenData
		/// <summary>
		/// This method will be executed at the start of entity GetScreenData method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public  void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				// nodeScreenInfo must not be null here, because OuterXml is read while building
				// the message text.
				FillMessageObject("worupdpaent : GetScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed  at the End of entity GetScreenData method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity GetScreenData method.
		/// </summary>
		/// <param name="htContextItems">htContextItems is parameter to get context items and its instances</param>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetScreenData(sTabName = \"" + sTabName +
					"\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
					"ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region GetTaskData
		/// <summary>
		/// This method will be executed at the start of entity GetTaskData method.
		/// </summary>
		public  void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				// nodeScreenInfo must not be null here, because OuterXml is read while building
				// the message text.
				FillMessageObject("worupdpaent : GetTaskData(sTabName = \"" + sTabName +
					"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed  at the End of entity GetTaskData method.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetTaskData(sTabName = \"" + sTabName +
					"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity GetTaskData method.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetTaskData(sTabName = \"" + sTabName +
					"\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + 
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}
		#endregion

		#region GetDisplayURL
		/// <summary>
		/// This method will be executed at the start of entity GetDisplayURL method.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetDisplayURL(sTabName = \"" + sTabName +
					"\")",  "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return "";
		}

		/// <summary>
		/// This method will be executed  at the End of entity GetDisplayURL method.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetDisplayURL(sTabName = \"" + sTabName +
					"\")",  "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return "";
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity GetDisplayURL method.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : GetDisplayURL(sTabName = \"" + sTabName +
					"\")",  "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return "";
		}
		#endregion


		#region ExecuteService

		/// <summary>
		/// This method will be executed at the start of entity ExecuteService method.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : ExecuteService(sServiceName = \"" + sServiceName +
					"\")",  "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			// True lets the service execution continue.
			return true;
		}

		/// <summary>
		/// This method will be executed  at the End of entity ExecuteService method.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : ExecuteService(sServiceName = \"" + sServiceName +
					"\")",  "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			return true;
		}

		/// <summary>
		/// This method will be executed at the Error Block of entity ExecuteService method.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
			} 
			catch(Exception exc)
			{
				FillMessageObject("worupdpaent : ExecuteService(sServiceName = \"" + sServiceName +
					"\")",  "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
			// The handler returns true after running its try block, whatever exception it is given
			// in ex.
			return true;
		}
		#endregion
		#endregion
	}
}
