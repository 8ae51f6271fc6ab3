// Stand-in of the screen runtime: the core interfaces it hands to a screen hook,
// and a small working session manager that keeps the messages added to it.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
	}

	public interface IContext
	{
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity);
	}

	public interface IScreenObjectLauncher { }

	public interface IDataBroker { }

	/// <summary>The session's manager, kept by the runtime in the session under "SessionManager".</summary>
	public class SessionManager : ISessionManager
	{
		readonly Message messages = new Message();

		public IMessage GetMessageObject()
		{
			return messages;
		}

		/// <summary>Starts a request whose session holds this manager under "SessionManager".</summary>
		public HttpContext NewRequest()
		{
			var request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			var session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
				20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(request, session);
			request.Session["SessionManager"] = this;
			return request;
		}
	}

	/// <summary>The session's message list: each AddMessage call, in order, with its five values.</summary>
	public class Message : IMessage
	{
		public readonly List<string[]> Entries = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity)
		{
			Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sSource, sSeverity });
		}
	}
}
