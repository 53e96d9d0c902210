using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs each test's body in a process of its own, "mono Tests.exe Class Method", started from
/// this folder: the test host's Application.StartupPath is the SDK's folder, while both programs
/// find their files in theirs. The build lays the installed tree here.
/// </summary>
public static class Child
{
	public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
	static readonly string Result_File = Path.Combine(Folder, "Child_Result.txt");
	static bool In_Child;

	[STAThread]
	public static int Main(string[] args)
	{
		In_Child = true;
		try
		{
			object Test = Activator.CreateInstance(Type.GetType(args[0]));
			Test.GetType().GetMethod(args[1]).Invoke(Test, null);
			return 0;
		}
		catch (TargetInvocationException e)
		{
			File.WriteAllText(Result_File, e.InnerException.ToString());
			return 1;
		}
	}

	/// <summary>
	/// In the test host: runs the calling test in a child, fails with what the child wrote, ends
	/// what it left running and answers true. In the child: false, so the test's body runs.
	/// </summary>
	public static bool Run(Type Test, [CallerMemberName] string Method = "")
	{
		if (In_Child)
		{
			return false;
		}
		File.Delete(Result_File);
		using (Process Test_Process = Start("mono", "Tests.exe " + Test.FullName + " " + Method))
		{
			bool Ended = Test_Process.WaitForExit(120000);
			if (Ended == false)
			{
				Test_Process.Kill();
			}
			End_Started_Processes();
			Assert.True(Ended, "the test did not end within two minutes");
			Assert.True(Test_Process.ExitCode == 0, File.Exists(Result_File) ? File.ReadAllText(Result_File) : "exit code " + Test_Process.ExitCode);
		}
		return true;
	}

	/// <summary>
	/// Starts a program from this folder with the README's environment, the BIOS password
	/// being "secret".
	/// </summary>
	public static Process Start(string Program, string Arguments)
	{
		ProcessStartInfo Info = new ProcessStartInfo(Program, Arguments);
		Info.WorkingDirectory = Folder;
		Info.UseShellExecute = false;
		Info.EnvironmentVariables["MONO_IOMAP"] = "all";
		Info.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(Folder, "registry");
		Info.EnvironmentVariables["MONO_PATH"] = Path.Combine(Folder, "dbios");
		Info.EnvironmentVariables["LD_LIBRARY_PATH"] = Path.Combine(Folder, "dbios");
		Info.EnvironmentVariables["BIOS_PASSWORD"] = "secret";
		return Process.Start(Info);
	}

	/// <summary>
	/// Every process that runs a program of this folder, native or under mono: what the tests
	/// started.
	/// </summary>
	public static Process[] Started_Processes()
	{
		return Process.GetProcesses().Where(p => Command_Line(p).Take(2).Any(a => a.StartsWith(Folder.TrimEnd('/')))).ToArray();
	}

	public static string[] Command_Line(Process p)
	{
		try
		{
			return File.ReadAllText("/proc/" + p.Id + "/cmdline").Split('\0');
		}
		catch (IOException)
		{
			return new string[0];
		}
	}

	/// <summary>
	/// Ends what the tests started and waits, five seconds at the most, until it is gone, so
	/// that the next test does not find it by name.
	/// </summary>
	public static void End_Started_Processes()
	{
		Process[] Started = Started_Processes();
		foreach (Process p in Started)
		{
			p.Kill();
		}
		Stopwatch Clock = Stopwatch.StartNew();
		while (Started.Any(p => Directory.Exists("/proc/" + p.Id)) && Clock.ElapsedMilliseconds < 5000)
		{
			System.Threading.Thread.Sleep(50);
		}
	}

	/// <summary>
	/// Calls Step from a timer on this thread, also inside modal dialogs, until it answers true.
	/// </summary>
	public static void Answer(Func<bool> Step)
	{
		Timer Step_Timer = new Timer();
		Step_Timer.Interval = 100;
		Step_Timer.Tick += delegate
		{
			if (Step())
			{
				Step_Timer.Stop();
			}
		};
		Step_Timer.Start();
	}

	/// <summary>
	/// Handles this thread's window messages, timers among them, for a while.
	/// </summary>
	public static void Pump(int Milliseconds)
	{
		Stopwatch Clock = Stopwatch.StartNew();
		while (Clock.ElapsedMilliseconds < Milliseconds)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	/// <summary>
	/// Runs a program's Main and, once its form of type T shows, Script on that form, which
	/// must close it or end the program.
	/// </summary>
	public static void Run_Main<T>(Type Program, Action<T> Script) where T : Form
	{
		Answer(() =>
		{
			T Shown = Open_Form<T>();
			if (Shown == null || Shown.Visible == false)
			{
				return false;
			}
			Script(Shown);
			return true;
		});
		Call(Program, "Main");
	}

	public static T Open_Form<T>() where T : Form
	{
		return Application.OpenForms.OfType<T>().FirstOrDefault();
	}

	/// <summary>
	/// Text of the open message box, which this closes; null when none is open.
	/// </summary>
	public static string Close_Message_Box()
	{
		Form Box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
		if (Box == null)
		{
			return null;
		}
		string Text = (string)Box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Box);
		Box.Close();
		return Text;
	}

	public static T Control_Of<T>(Control Parent, string Name) where T : Control
	{
		return (T)Parent.Controls.Find(Name, true)[0];
	}

	public static object Field(object Owner, string Name)
	{
		return Owner.GetType().GetField(Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(Owner);
	}

	public static object Call(object Owner, string Name, params object[] Args)
	{
		Type Owner_Type = Owner as Type ?? Owner.GetType();
		return Owner_Type.GetMethod(Name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).Invoke(Owner is Type ? null : Owner, Args);
	}

	/// <summary>
	/// Raises a control's event the way Windows Forms does, through its On... method, so the
	/// designer's wiring is taken too.
	/// </summary>
	public static void Raise(Control Target, string On_Name, EventArgs e)
	{
		typeof(Control).GetMethod(On_Name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Target, new object[] { e });
	}

	public static MouseEventArgs Left_Button()
	{
		return new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
	}
}
