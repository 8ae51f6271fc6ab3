/*
 * xUnit theories that run each of seven hook classes from the "worupdpa_" assembly through the
 * stage hooks and the IILBO and IContext members. They check that the hooks act as pass-throughs.
 * Bool stages answer true, lookups answer null, "" or 1, and every ref argument comes back as
 * given: the same Hashtable holding only "user" = "u1", the same session, context and exception
 * objects, unchanged strings and unchanged XML. MessageReport calls FillMessageObject by
 * reflection and checks that it records a message only while HttpContext.Current is set.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

public class HookTests
{
	/// <summary>
	/// Each theory runs once per name, so adding a hook class here puts it under all six tests.
	/// </summary>
	public static TheoryData<string> Hooks = new TheoryData<string>
	{
		"worupdpamain", "worupdpaent", "worupdpabfadl", "worupdpabfsladl",
		"worupdpacradl", "worupdpatrack1adl", "worupdpavwparttrn"
	};

	// Created by name from the built assembly, as the screen runtime loads a hook.
	static object Load(string name)
	{
		// An unknown name gives null here. The test then fails at its first call on the hook.
		return Assembly.Load("worupdpa_").CreateInstance("worupdpa_." + name);
	}

	static Hashtable Items()
	{
		// Each test gets a new table, so nothing a hook does in one test leaks into another.
		return new Hashtable { { "user", "u1" } };
	}

	static void AsGiven(Hashtable given, Hashtable back)
	{
		// Same shows the ref parameter was not replaced by another table. The next two checks show
		// no entry was added, removed or changed.
		Assert.Same(given, back);
		Assert.Single(back);
		Assert.Equal("u1", back["user"]);
	}

	static XmlNode Screen()
	{
		var doc = new XmlDocument();
		doc.LoadXml("<screen><tab name=\"main\"/></screen>");
		return doc.DocumentElement;
	}

	[Theory, MemberData(nameof(Hooks))]
	public void Construction(string name)
	{
		var hook = (IIlboCallOut)Load(name);
		// given keeps the original reference while ht is passed by ref. The same pairing is used
		// for manager/m, context/c and error/e so they can be compared afterwards.
		Hashtable given = Items(), ht = given;
		ISessionManager manager = new SessionManager(), m = manager;
		IContext context = (IContext)hook, c = context;
		// A real exception goes to the ErrHdlr stages here, unlike HookRunner, which passes null.
		Exception error = new Exception("x"), e = error;
		Assert.True(hook.Constructor_Start(ref ht));
		hook.InitializeControls_Start(ref ht);
		hook.InitializeControls_End(ref ht);
		hook.InitializeControls_ErrHdlr(ref ht, ref e);
		Assert.True(hook.Constructor_After_InitializeControls(ref ht));
		hook.AddViewInfo_Start(ref ht);
		hook.AddViewInfo_After_Context(ref ht, ref m, ref c);
		hook.AddViewInfo_End(ref ht, ref m, ref c);
		hook.AddViewInfo_ErrHdlr(ref ht, ref m, ref c, ref e);
		Assert.True(hook.Constructor_After_AddViewInfo(ref ht));
		Assert.True(hook.Constructor_End(ref ht));
		((IILBO)hook).ResetControls();
		// The order here differs from HookRunner, which calls ResetControls between Start and End.
		// This test checks only answers and arguments, not order.
		hook.ResetControls_Start(ref ht);
		hook.ResetControls_End(ref ht);
		hook.ResetControls_ErrHdlr(ref ht, ref e);
		AsGiven(given, ht);
		Assert.Same(manager, m);
		Assert.Same(context, c);
		Assert.Same(error, e);
	}

	[Theory, MemberData(nameof(Hooks))]
	public void ControlsAndDataItems(string name)
	{
		var hook = (IIlboCallOut)Load(name);
		var ilbo = (IILBO)hook;
		Hashtable given = Items(), ht = given;
		string link = "lnk", item = "qty", value = "5", control = "btn", variable = "var";
		long instance = 0;
		Exception e = new Exception("x");
		Assert.Null(ilbo.GetControl(control));
		Assert.Null(hook.GetControl_Start(ref ht, ref control));
		Assert.Null(hook.GetControl_End(ref ht, ref control));
		Assert.Null(hook.GetControl_ErrHdlr(ref ht, ref control, ref e));
		Assert.Equal("", ilbo.GetDataItem(link, item, instance));
		Assert.Equal("", hook.GetDataItem_Start(ref link, ref item, ref instance, ref ht));
		Assert.Equal("", hook.GetDataItem_End(ref link, ref item, ref instance, ref ht));
		Assert.Equal("", hook.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref ht, ref e));
		// The hooks are expected to report one instance, not zero.
		Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
		Assert.Equal(1, hook.GetDataItemInstances_Start(ref link, ref item, ref ht));
		Assert.Equal(1, hook.GetDataItemInstances_End(ref link, ref item, ref ht));
		Assert.Equal(1, hook.GetDataItemInstances_ErrHdlr(ref link, ref item, ref ht, ref e));
		ilbo.SetDataItem(link, item, instance, value);
		hook.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref ht);
		hook.SetDataItem_End(ref link, ref item, ref instance, ref value, ref ht);
		hook.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref ht, ref e);
		Assert.Null(ilbo.GetVariable(variable));
		Assert.Null(hook.GetVariable(ref variable, ref ht));
		AsGiven(given, ht);
		// instance must be written 0L. A boxed int 0 does not equal a boxed long 0, so a plain 0
		// would fail.
		Assert.Equal(new object[] { "lnk", "qty", 0L, "5", "btn", "var" },
			new object[] { link, item, instance, value, control, variable });
	}

	[Theory, MemberData(nameof(Hooks))]
	public void Task(string name)
	{
		var hook = (IIlboCallOut)Load(name);
		Hashtable given = Items(), ht = given;
		IContext c = (IContext)hook;
		ISessionManager m = new SessionManager();
		IMessage msg = m.GetMessageObject();
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		Exception e = new Exception("x");
		string url, service = "svc";
		// It starts false, so the check at the end shows no stage set it to true.
		bool serviceResult = false;
		// Because url is an out argument, each check confirms the method assigned "" rather than
		// null.
		Assert.True(((IILBO)hook).PerformTask("btn", "click", "", out url));
		Assert.Equal("", url);
		Assert.True(hook.PerformTask_Start("btn", "click", "", out url, ref ht));
		Assert.Equal("", url);
		Assert.True(hook.PerformTask_After_Context("btn", "click", "", out url, ref ht, ref c, ref m, ref msg, ref launcher, ref broker));
		Assert.Equal("", url);
		Assert.True(hook.PerformTask_Before_ExecuteService("btn", "click", "", out url, ref ht, ref c, ref m, ref msg, ref launcher, ref broker));
		Assert.Equal("", url);
		Assert.True(hook.ExecuteService_Start(ref service));
		Assert.True(hook.ExecuteService_ErrHdlr(ref service, ref e));
		Assert.True(hook.ExecuteService_End(ref service));
		Assert.True(hook.PerformTask_After_ExecuteService("btn", "click", "", out url, ref ht, ref c, ref m, ref msg, ref launcher, ref broker, ref serviceResult));
		Assert.Equal("", url);
		Assert.True(hook.PerformTask_End("btn", "click", "", out url, ref ht, ref c, ref m, ref msg, ref launcher, ref broker, ref serviceResult));
		Assert.Equal("", url);
		Assert.True(hook.PerformTask_ErrHdlr("btn", "click", "", out url, ref ht, ref e));
		Assert.Equal("", url);
		Assert.False(serviceResult);
		Assert.Equal("svc", service);
		AsGiven(given, ht);
	}

	[Theory, MemberData(nameof(Hooks))]
	public void PreProcess(string name)
	{
		var hook = (IIlboCallOut)Load(name);
		var ilbo = (IILBO)hook;
		Hashtable given = Items(), ht = given;
		Exception e = new Exception("x");
		Assert.True(ilbo.PreProcess1());
		Assert.True(hook.PreProcess1_Start(ref ht));
		Assert.True(hook.PreProcess1_End(ref ht));
		Assert.True(hook.PreProcess1_ErrHdlr(ref ht, ref e));
		Assert.True(ilbo.PreProcess2());
		Assert.True(hook.PreProcess2_Start(ref ht));
		Assert.True(hook.PreProcess2_After_ExecuteService(ref ht));
		Assert.True(hook.PreProcess2_End(ref ht));
		Assert.True(hook.PreProcess2_ErrHdlr(ref ht, ref e));
		Assert.True(ilbo.PreProcess3());
		Assert.True(hook.PreProcess3_Start(ref ht));
		Assert.True(hook.PreProcess3_After_ExecuteService(ref ht));
		Assert.True(hook.PreProcess3_End(ref ht));
		Assert.True(hook.PreProcess3_ErrHdlr(ref ht, ref e));
		AsGiven(given, ht);
	}

	[Theory, MemberData(nameof(Hooks))]
	public void ScreenData(string name)
	{
		var hook = (IIlboCallOut)Load(name);
		var ilbo = (IILBO)hook;
		Hashtable given = Items(), ht = given;
		XmlNode screen = Screen(), node = screen;
		// The XML text is captured before any call. The checks at the end show the node was
		// neither replaced nor changed inside.
		string xml = screen.OuterXml, tab = "main", task = "save";
		Exception e = new Exception("x");
		ilbo.GetScreenData(tab, node);
		hook.GetScreenData_Start(ref tab, ref node, ref ht);
		hook.GetScreenData_End(ref tab, ref node, ref ht);
		hook.GetScreenData_ErrHdlr(ref tab, ref node, ref ht, ref e);
		ilbo.UpdateScreenData(tab, node);
		hook.UpdateScreenData_Start(ref tab, ref node, ref ht);
		hook.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref ht);
		hook.UpdateScreenData_End(ref tab, ref node, ref ht);
		hook.UpdateScreenData_ErrHdlr(ref tab, ref node, ref ht, ref e);
		ilbo.GetTaskData(tab, task, node);
		hook.GetTaskData_Start(ref tab, ref task, ref node);
		hook.GetTaskData_End(ref tab, ref task, ref node);
		hook.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref e);
		Assert.Equal("", ilbo.GetDisplayURL(tab));
		Assert.Equal("", hook.GetDisplayURL_Start(ref tab));
		Assert.Equal("", hook.GetDisplayURL_End(ref tab));
		Assert.Equal("", hook.GetDisplayURL_ErrHdlr(ref tab, ref e));
		Assert.Same(screen, node);
		Assert.Equal(xml, node.OuterXml);
		Assert.Equal("main", tab);
		Assert.Equal("save", task);
		AsGiven(given, ht);
	}

	[Theory, MemberData(nameof(Hooks))]
	public void ContextValues(string name)
	{
		var hook = (IIlboCallOut)Load(name);
		var context = (IContext)hook;
		Hashtable given = Items(), ht = given;
		string key = "mode";
		object value = "edit";
		Exception e = new Exception("x");
		// The value is null both before and after SetContextValue, so the hooks are expected not
		// to store context values.
		Assert.Null(context.GetContextValue(key));
		hook.SetContextValue_Start(ref key, ref value, ref ht);
		context.SetContextValue(key, value);
		hook.SetContextValue_End(ref key, ref value, ref ht);
		hook.SetContextValue_ErrHdlr(ref key, ref value, ref ht, ref e);
		Assert.Null(context.GetContextValue(key));
		Assert.Null(hook.GetContextValue_Start(ref key, ref ht));
		Assert.Null(hook.GetContextValue_End(ref key, ref ht));
		Assert.Null(hook.GetContextValue_ErrHdlr(ref key, ref ht, ref e));
		Assert.Equal("edit", value);
		AsGiven(given, ht);
	}

	[Theory, MemberData(nameof(Hooks))]
	public void MessageReport(string name)
	{
		var hook = Load(name);
		// FillMessageObject is not part of either interface, so it is found by reflection.
		// GetMethod gives null if the class lacks it, and Invoke then throws.
		var fill = hook.GetType().GetMethod("FillMessageObject");
		var manager = new SessionManager();
		try
		{
			HttpContext.Current = manager.NewRequest();
			// The arguments are method, number and message. AddMessage records them as number,
			// message, method, then source and severity.
			fill.Invoke(hook, new object[] { name + " : PreProcess1()", "ILBO0011", "failed" });
			HttpContext.Current = null;
			// With no current context, this second call is expected to add nothing. That is why
			// exactly one entry must remain.
			fill.Invoke(hook, new object[] { name + " : PreProcess2()", "ILBO0012", "failed" });
		}
		finally
		{
			// This resets the context even when Invoke throws, so later tests do not start with a
			// current request.
			HttpContext.Current = null;
		}
		var entry = Assert.Single(((Message)manager.GetMessageObject()).Entries);
		// The expected entry shows the reordering: "ILBO0011" and "failed" come first, then the
		// method text, an empty source and severity "5".
		Assert.Equal(new[] { "ILBO0011", "failed", name + " : PreProcess1()", "", "5" }, entry);
	}
}
