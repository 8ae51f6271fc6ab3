/*
 * Runs one hook class from the "worupdpa_" assembly outside a web server and prints what each hook
 * call answers. It sets HttpContext.Current to a request whose session holds a SessionManager,
 * then creates the hook by name. It builds a context-item table from the trailing command-line
 * pairs and a one-tab screen XML node. It then walks the stage hooks and the matching IILBO and
 * IContext members in a fixed order, passing the same items table, node and error variables by ref
 * throughout. A stage that replaces one of them therefore changes what every later call receives.
 * Finally it prints the items and every message the manager collected.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

// Does the screen runtime's part for one request: loads a hook class by name and calls each member
// of IILBO, IContext and IIlboCallOut once, construction first, printing what each answered.
static class HookRunner
{
	static int Main(string[] args)
	{
		// Four arguments are the minimum: the hook class, control id, event name and tab name.
		// Anything after them is an optional context pair.
		if (args.Length < 4)
		{
			Console.Error.WriteLine("usage: HookRunner.exe <hook class> <control id> <event name> <tab name> [<context item>=<value> ...]");
			return 1;
		}
		string controlId = args[1], eventName = args[2], tabName = args[3];
		var manager = new SessionManager();
		// The context is set before the hook is created, so hook code that reads the current
		// request's session can find this manager. The tests expect FillMessageObject to record a
		// message only while a current context exists.
		HttpContext.Current = manager.NewRequest();

		// Assembly.Load throws if the assembly cannot be found. CreateInstance returns null for an
		// unknown type name, so a mistyped class name reaches the check below as null.
		Assembly hooks = Assembly.Load("worupdpa_");
		object hook = hooks.CreateInstance("worupdpa_." + args[0]);
		if (!(hook is IIlboCallOut))
		{
			// Lists every type in the assembly that implements IIlboCallOut, so a wrong name is
			// answered with the valid ones.
			var names = hooks.GetTypes().Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).Select(t => t.Name);
			Console.Error.WriteLine("unknown hook class '" + args[0] + "'; the hook classes are: " + string.Join(", ", names));
			return 1;
		}
		var callout = (IIlboCallOut)hook;
		// These two casts are unchecked. A hook class that does not also implement IILBO and
		// IContext makes them throw InvalidCastException.
		var ilbo = (IILBO)hook;
		IContext context = (IContext)hook;
		ISessionManager session = manager;
		IMessage messages = manager.GetMessageObject();
		// There is no launcher or data broker here, so the PerformTask stages receive null for
		// both.
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;

		var items = new Hashtable();
		foreach (string arg in args.Skip(4))
		{
			// Splitting into at most two parts keeps later '=' characters in the value: "a=b=c"
			// gives key "a" and value "b=c". An argument with no '=' gets an empty value. A
			// repeated key keeps its last value, because the indexer overwrites it.
			string[] pair = arg.Split(new[] { '=' }, 2);
			items[pair[0]] = pair.Length > 1 ? pair[1] : "";
		}
		var screen = new XmlDocument();
		// Builds <screen><tab name="..."/></screen>. The node passed to the screen and task calls
		// is the root <screen> element.
		XmlElement tab = screen.CreateElement("tab");
		tab.SetAttribute("name", tabName);
		screen.AppendChild(screen.CreateElement("screen")).AppendChild(tab);
		XmlNode node = screen.DocumentElement;

		// error stays null, so every ErrHdlr stage here receives a null exception.
		Exception error = null;
		// The link id and data item are copied from the tab name and control id at this point.
		// Later ref changes to tabName or controlId do not reach them. The task name and service
		// name both take the event name.
		string linkId = tabName, dataItem = controlId, value = "", url, taskName = eventName, serviceName = eventName;
		long instance = 0;
		bool serviceResult = true;

		// Bool stages print True or False. Void stages print only "done", via the one-argument
		// Show.
		Show("Constructor_Start", callout.Constructor_Start(ref items));
		callout.InitializeControls_Start(ref items); Show("InitializeControls_Start");
		callout.InitializeControls_End(ref items); Show("InitializeControls_End");
		callout.InitializeControls_ErrHdlr(ref items, ref error); Show("InitializeControls_ErrHdlr");
		Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
		callout.AddViewInfo_Start(ref items); Show("AddViewInfo_Start");
		callout.AddViewInfo_After_Context(ref items, ref session, ref context); Show("AddViewInfo_After_Context");
		callout.AddViewInfo_End(ref items, ref session, ref context); Show("AddViewInfo_End");
		callout.AddViewInfo_ErrHdlr(ref items, ref session, ref context, ref error); Show("AddViewInfo_ErrHdlr");
		Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
		Show("Constructor_End", callout.Constructor_End(ref items));

		callout.ResetControls_Start(ref items); Show("ResetControls_Start");
		ilbo.ResetControls(); Show("ResetControls");
		callout.ResetControls_End(ref items); Show("ResetControls_End");
		callout.ResetControls_ErrHdlr(ref items, ref error); Show("ResetControls_ErrHdlr");

		// The loop runs over a copy because stages get the table by ref and may add or remove
		// entries. Changing a Hashtable while enumerating it throws InvalidOperationException. The
		// copy also holds any entries that earlier stages added. With no context pairs on the
		// command line, none of these stages run.
		foreach (DictionaryEntry item in (Hashtable)items.Clone())
		{
			string name = (string)item.Key;
			// Locals are needed because ref arguments must be variables. If a Start stage
			// reassigns the name or value, SetContextValue and the later stages for this entry see
			// the new one.
			object itemValue = item.Value;
			callout.SetContextValue_Start(ref name, ref itemValue, ref items); Show("SetContextValue_Start");
			context.SetContextValue(name, itemValue); Show("SetContextValue(" + name + ")");
			callout.SetContextValue_End(ref name, ref itemValue, ref items); Show("SetContextValue_End");
			callout.SetContextValue_ErrHdlr(ref name, ref itemValue, ref items, ref error); Show("SetContextValue_ErrHdlr");
			Show("GetContextValue_Start", callout.GetContextValue_Start(ref name, ref items));
			Show("GetContextValue(" + name + ")", context.GetContextValue(name));
			Show("GetContextValue_End", callout.GetContextValue_End(ref name, ref items));
			Show("GetContextValue_ErrHdlr", callout.GetContextValue_ErrHdlr(ref name, ref items, ref error));
		}

		// tabName and node are passed by ref. A renamed tab or a replaced node carries into
		// GetDisplayURL, UpdateScreenData and GetTaskData.
		callout.GetScreenData_Start(ref tabName, ref node, ref items); Show("GetScreenData_Start");
		ilbo.GetScreenData(tabName, node); Show("GetScreenData");
		callout.GetScreenData_End(ref tabName, ref node, ref items); Show("GetScreenData_End");
		callout.GetScreenData_ErrHdlr(ref tabName, ref node, ref items, ref error); Show("GetScreenData_ErrHdlr");
		Show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref tabName));
		Show("GetDisplayURL", ilbo.GetDisplayURL(tabName));
		Show("GetDisplayURL_End", callout.GetDisplayURL_End(ref tabName));
		Show("GetDisplayURL_ErrHdlr", callout.GetDisplayURL_ErrHdlr(ref tabName, ref error));

		Show("GetControl_Start", callout.GetControl_Start(ref items, ref controlId));
		Show("GetControl", ilbo.GetControl(controlId));
		Show("GetControl_End", callout.GetControl_End(ref items, ref controlId));
		Show("GetControl_ErrHdlr", callout.GetControl_ErrHdlr(ref items, ref controlId, ref error));
		// GetVariable is asked for a variable named after the control id.
		Show("GetVariable", ilbo.GetVariable(controlId));
		Show("GetVariable (stage)", callout.GetVariable(ref controlId, ref items));

		Show("PreProcess1_Start", callout.PreProcess1_Start(ref items));
		Show("PreProcess1", ilbo.PreProcess1());
		Show("PreProcess1_End", callout.PreProcess1_End(ref items));
		Show("PreProcess1_ErrHdlr", callout.PreProcess1_ErrHdlr(ref items, ref error));
		Show("PreProcess2_Start", callout.PreProcess2_Start(ref items));
		// No service is executed here, so the After_ExecuteService stage runs between Start and
		// the PreProcess2 call itself.
		Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items));
		Show("PreProcess2", ilbo.PreProcess2());
		Show("PreProcess2_End", callout.PreProcess2_End(ref items));
		Show("PreProcess2_ErrHdlr", callout.PreProcess2_ErrHdlr(ref items, ref error));
		Show("PreProcess3_Start", callout.PreProcess3_Start(ref items));
		Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items));
		Show("PreProcess3", ilbo.PreProcess3());
		Show("PreProcess3_End", callout.PreProcess3_End(ref items));
		Show("PreProcess3_ErrHdlr", callout.PreProcess3_ErrHdlr(ref items, ref error));

		callout.UpdateScreenData_Start(ref tabName, ref node, ref items); Show("UpdateScreenData_Start");
		callout.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref items); Show("UpdateScreenData_Inside_SelectCase_TabName");
		ilbo.UpdateScreenData(tabName, node); Show("UpdateScreenData");
		callout.UpdateScreenData_End(ref tabName, ref node, ref items); Show("UpdateScreenData_End");
		callout.UpdateScreenData_ErrHdlr(ref tabName, ref node, ref items, ref error); Show("UpdateScreenData_ErrHdlr");
		// With arguments "Save click main", this is asked for link "main" and data item "Save".
		// Instance 0 and the value "" are fixed.
		Show("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref linkId, ref dataItem, ref items));
		Show("GetDataItemInstances", ilbo.GetDataItemInstances(linkId, dataItem));
		Show("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref linkId, ref dataItem, ref items));
		Show("GetDataItemInstances_ErrHdlr", callout.GetDataItemInstances_ErrHdlr(ref linkId, ref dataItem, ref items, ref error));
		Show("GetDataItem_Start", callout.GetDataItem_Start(ref linkId, ref dataItem, ref instance, ref items));
		Show("GetDataItem", ilbo.GetDataItem(linkId, dataItem, instance));
		Show("GetDataItem_End", callout.GetDataItem_End(ref linkId, ref dataItem, ref instance, ref items));
		Show("GetDataItem_ErrHdlr", callout.GetDataItem_ErrHdlr(ref linkId, ref dataItem, ref instance, ref items, ref error));
		callout.SetDataItem_Start(ref linkId, ref dataItem, ref instance, ref value, ref items); Show("SetDataItem_Start");
		ilbo.SetDataItem(linkId, dataItem, instance, value); Show("SetDataItem");
		callout.SetDataItem_End(ref linkId, ref dataItem, ref instance, ref value, ref items); Show("SetDataItem_End");
		callout.SetDataItem_ErrHdlr(ref linkId, ref dataItem, ref instance, ref value, ref items, ref error); Show("SetDataItem_ErrHdlr");

		// url is an out argument, so each call assigns it. Arguments are evaluated left to right,
		// so the url passed to Task is the one this stage just set.
		Task("PerformTask_Start", callout.PerformTask_Start(controlId, eventName, "", out url, ref items), url);
		Task("PerformTask_After_Context", callout.PerformTask_After_Context(controlId, eventName, "", out url, ref items, ref context, ref session, ref messages, ref launcher, ref broker), url);
		Task("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(controlId, eventName, "", out url, ref items, ref context, ref session, ref messages, ref launcher, ref broker), url);
		// These stages run back to back with no service call between them. serviceResult stays
		// true unless a stage changes it through its ref parameter.
		Show("ExecuteService_Start", callout.ExecuteService_Start(ref serviceName));
		Show("ExecuteService_End", callout.ExecuteService_End(ref serviceName));
		Show("ExecuteService_ErrHdlr", callout.ExecuteService_ErrHdlr(ref serviceName, ref error));
		Task("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(controlId, eventName, "", out url, ref items, ref context, ref session, ref messages, ref launcher, ref broker, ref serviceResult), url);
		Task("PerformTask", ilbo.PerformTask(controlId, eventName, "", out url), url);
		Task("PerformTask_End", callout.PerformTask_End(controlId, eventName, "", out url, ref items, ref context, ref session, ref messages, ref launcher, ref broker, ref serviceResult), url);
		Task("PerformTask_ErrHdlr", callout.PerformTask_ErrHdlr(controlId, eventName, "", out url, ref items, ref error), url);
		callout.GetTaskData_Start(ref tabName, ref taskName, ref node); Show("GetTaskData_Start");
		ilbo.GetTaskData(tabName, taskName, node); Show("GetTaskData");
		callout.GetTaskData_End(ref tabName, ref taskName, ref node); Show("GetTaskData_End");
		callout.GetTaskData_ErrHdlr(ref tabName, ref taskName, ref node, ref error); Show("GetTaskData_ErrHdlr");

		// Prints the items as the stages left them, including any entries they added.
		foreach (DictionaryEntry item in items)
			Console.WriteLine("context item " + item.Key + " = " + item.Value);
		// The cast holds because SessionManager hands out its own Message instance. It is the same
		// object as messages, so it holds every AddMessage call made through either reference.
		var entries = ((Message)manager.GetMessageObject()).Entries;
		// An empty list prints "none"; otherwise it prints the count.
		Console.WriteLine("messages: " + (entries.Count == 0 ? "none" : entries.Count.ToString()));
		foreach (string[] entry in entries)
			Console.WriteLine("message " + string.Join(" | ", entry));
		return 0;
	}

	static void Show(string call)
	{
		Console.WriteLine(call + ": done");
	}

	static void Show(string call, object answer)
	{
		// Strings are quoted so an empty answer prints as "" and stays distinguishable from null.
		Console.WriteLine(call + ": " + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer));
	}

	static void Task(string call, bool answer, string targetUrl)
	{
		// Concatenating a null string gives empty text, so a null URL and an empty URL both print
		// as "".
		Console.WriteLine(call + ": " + answer + ", sTargetURL \"" + targetUrl + "\"");
	}
}
