using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using F017;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Test helper: runs each test on its own UI thread with a fresh data folder, a desktop folder
// that is only named (the program makes it), and a recording stand-in for the desktop's opener,
// and answers the modal windows that the program opens, one reply each, in order, as a user would.
static class Ui
{
	public static string Data, Desktop, OpenedLog;
	public static List<string> Seen = new List<string>();
	static Queue<Action<Form>> replies = new Queue<Action<Form>>();
	static Form lastActed;
	const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

	// fresh: false keeps the folders of the run before, as a later start of the program does.
	public static void Run(Action body, bool fresh = true)
	{
		string root = fresh ? Path.Combine(Path.GetTempPath(), "F017-" + Guid.NewGuid().ToString("N")) : Path.GetDirectoryName(Data);
		Data = Directory.CreateDirectory(Path.Combine(root, "data")).FullName;
		Desktop = Path.Combine(root, "Desktop");
		string bin = Directory.CreateDirectory(Path.Combine(root, "bin")).FullName;
		OpenedLog = Path.Combine(root, "opened.log");
		File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$@\" >> '" + OpenedLog + "'\n");
		Chmod(Path.Combine(bin, "xdg-open"));
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Data);
		Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", Desktop);
		Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
		Seen.Clear();
		replies.Clear();
		lastActed = null;
		Exception error = null;
		Thread thread = new Thread(() =>
		{
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 30 };
			timer.Tick += (s, e) => Answer();
			timer.Start();
			try { body(); }
			catch (Exception ex) { error = ex is TargetInvocationException ? ex.InnerException : ex; }
			timer.Stop();
			foreach (Form f in new List<Form>(Forms())) f.Dispose();
		});
		thread.SetApartmentState(ApartmentState.STA);
		thread.IsBackground = true;
		thread.Start();
		if (!thread.Join(TimeSpan.FromSeconds(60))) throw new TimeoutException("the program did not come back");
		if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
	}

	public static void Chmod(string path)
	{
		System.Diagnostics.Process.Start("chmod", "+x '" + path + "'").WaitForExit();
	}

	// The next modal windows get these answers: each a button's text, clicked.
	public static void Reply(params string[] buttons)
	{
		foreach (string b in buttons) replies.Enqueue(f => Click(f, b));
	}

	public static void Reply(Action<Form> act)
	{
		replies.Enqueue(act);
	}

	static IEnumerable<Form> Forms()
	{
		List<Form> forms = new List<Form>();
		foreach (Form f in Application.OpenForms) forms.Add(f);
		return forms;
	}

	static void Answer()
	{
		Form top = null;
		foreach (Form f in Forms())
			if (f.Modal && f.Visible) top = f;
		if (top == null || top == lastActed) return;
		lastActed = top;
		FieldInfo text = top.GetType().GetField("msgbox_text", Any);
		Seen.Add(text != null ? (string)text.GetValue(top) : top.Name);
		// Posted, so that a window the reply opens is answered by the next ticks.
		Action<Form> reply = replies.Count > 0 ? replies.Dequeue() : f => f.Close();
		top.BeginInvoke(reply, top);
	}

	public static Control Find(Control parent, string text)
	{
		foreach (Control c in parent.Controls)
		{
			if (c.Text == text || c.Name == text) return c;
			Control inner = Find(c, text);
			if (inner != null) return inner;
		}
		return null;
	}

	public static void Click(Control parent, string text)
	{
		Control c = Find(parent, text);
		if (c is Button) ((Button)c).PerformClick();
		else Call(parent, c.Name + "_Click", c, EventArgs.Empty);
	}

	public static object Call(object target, string method, params object[] args)
	{
		Type type = target as Type ?? target.GetType();
		return type.GetMethod(method, Any).Invoke(target is Type ? null : target, args);
	}

	public static T Get<T>(object target, string field)
	{
		return (T)target.GetType().GetField(field, Any).GetValue(target);
	}

	public static MouseEventArgs Mouse(MouseButtons button, int x = 0, int y = 0)
	{
		return new MouseEventArgs(button, 1, x, y, 0);
	}

	// Starts the main window as Main does; a first start answers X_Pass with the free version.
	public static MainForm1 Start(bool first = true)
	{
		if (first) Reply("フリー版", "OK");
		MainForm1 form = new MainForm1();
		form.Show();
		Timer2Wait(form);
		return form;
	}

	// Lets the start-up timer load the icons.
	public static void Timer2Wait(Form form)
	{
		System.Windows.Forms.Timer timer2 = Get<System.Windows.Forms.Timer>(form, "timer2");
		for (int i = 0; i < 200 && timer2.Enabled; i++) Pump(10);
	}

	// What the desktop's opener was handed, once it has run.
	public static string Opened()
	{
		for (int i = 0; i < 100 && !File.Exists(OpenedLog); i++) Thread.Sleep(50);
		return File.Exists(OpenedLog) ? File.ReadAllText(OpenedLog).Trim() : "";
	}

	public static void Pump(int milliseconds)
	{
		Application.DoEvents();
		Thread.Sleep(milliseconds);
		Application.DoEvents();
	}

	public static string NewFile(string name, string text = "#!/bin/sh\n")
	{
		string path = Path.Combine(Path.GetDirectoryName(Data), name);
		File.WriteAllText(path, text);
		if (name.EndsWith(".sh")) Chmod(path);
		return path;
	}

	// Stages a file through the Drop label, as a drop from the desktop does.
	public static void Drop(MainForm1 form, string path)
	{
		DataObject data = new DataObject(DataFormats.FileDrop, new string[] { path });
		Call(form, "labelDrop_DragDrop", null, new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy));
	}

	public static PictureBox Slot(MainForm1 form, int n)
	{
		return Get<PictureBox>(form, "pictureBox" + n.ToString("000"));
	}

	public static void ClickSlot(MainForm1 form, int n, MouseButtons button = MouseButtons.Left)
	{
		Call(form, "PicDim1_MouseDown", Slot(form, n), Mouse(button));
	}
}
