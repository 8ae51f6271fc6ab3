// Stand-in of the screen runtime: the stage hooks it calls on a screen hook class,
// and the attributes that mark such a class.
using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Plf.Ramco.WebCallout.Interface
{
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref Hashtable htContextItems);
		bool Constructor_After_AddViewInfo(ref Hashtable htContextItems);
		bool Constructor_After_InitializeControls(ref Hashtable htContextItems);
		bool Constructor_End(ref Hashtable htContextItems);
		void InitializeControls_Start(ref Hashtable htContextItems);
		void InitializeControls_End(ref Hashtable htContextItems);
		void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx);
		void ResetControls_Start(ref Hashtable htContextItems);
		void ResetControls_End(ref Hashtable htContextItems);
		void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx);
		void AddViewInfo_Start(ref Hashtable htContextItems);
		void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx);
		IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID);
		IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID);
		IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx);
		string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems);
		string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems);
		string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx);
		long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems);
		long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems);
		long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx);
		void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems);
		void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems);
		void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex);
		IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems);
		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems);
		bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex);
		void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
		void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
		void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
		void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex);
		bool PreProcess1_Start(ref Hashtable htContextItems);
		bool PreProcess1_End(ref Hashtable htContextItems);
		bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex);
		bool PreProcess2_Start(ref Hashtable htContextItems);
		bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems);
		bool PreProcess2_End(ref Hashtable htContextItems);
		bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex);
		bool PreProcess3_Start(ref Hashtable htContextItems);
		bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems);
		bool PreProcess3_End(ref Hashtable htContextItems);
		bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex);
		object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems);
		object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems);
		object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex);
		void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems);
		void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems);
		void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex);
		void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
		void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems);
		void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex);
		void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo);
		void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo);
		void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex);
		string GetDisplayURL_Start(ref string sTabName);
		string GetDisplayURL_End(ref string sTabName);
		string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex);
		bool ExecuteService_Start(ref string sServiceName);
		bool ExecuteService_End(ref string sServiceName);
		bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex);
	}

	public enum ScriptType
	{
		ILBO
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class ScriptTypeAttribute : Attribute
	{
		public ScriptTypeAttribute(ScriptType type) { }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class LocalizationIDAttribute : Attribute
	{
		public LocalizationIDAttribute(string id) { }
	}
}
