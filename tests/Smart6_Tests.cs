/*
 * Tests the launcher Form1 of namespace Smart6 and the IniFile reader. Most tests run in a child
 * process through Child.Run. A_Second_Copy_Closes_Itself and the IniFile test stay in the host;
 * the first of these starts the installed launcher as separate processes. Open_Launcher shows a
 * form directly, while Run_Main goes through Program.Main, so that Application.Run and the tray
 * exit are exercised. Images are compared by one pixel through Shade. Tool buttons take their
 * expected images from the form's rm field, and the small buttons from the assembly's own
 * resources.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Linq;
using IniAccess;
using Microsoft.Win32;
using Smart6;
using Xunit;

public class Smart6_Tests
{
	static readonly string[] Tool_Buttons = { "btnDBios", "btnQBoost", "btnRecovery", "btnQBoot", "btnRecorder", "btnTLock" };
	static readonly string[] Small_Buttons = { "btnClose", "btnHelp", "btnUpdate" };
	/// <summary>
	/// Program is a static class with no access modifier, so it is internal and is found by name.
	/// </summary>
	static readonly Type Launcher_Program = typeof(Form1).Assembly.GetType("Smart6.Program");

	static Form1 Open_Launcher()
	{
		Form1 Launcher = new Form1();
		// Away from the pointer, which a new display keeps at its centre: a button under it
		// holds back the running-state scan.
		Launcher.StartPosition = FormStartPosition.Manual;
		Launcher.Location = new Point(0, 0);
		Launcher.Show();
		// Lets the form handle its first messages and timers before the test raises events.
		Child.Pump(300);
		return Launcher;
	}

	static PictureBox Button_Of(Form1 Launcher, string Name)
	{
		return Child.Control_Of<PictureBox>(Launcher, Name);
	}

	/// <summary>
	/// The placeholder images are plain fills, so one pixel tells them apart.
	/// </summary>
	static Color Shade(Image Picture)
	{
		return ((Bitmap)Picture).GetPixel(1, 1);
	}

	static Color Shade_Of(Form1 Launcher, string Name)
	{
		// Looks Name up through the form's rm field, which holds the tool buttons' state images.
		return Shade((Image)Launcher.rm.GetObject(Name));
	}

	static Color Own_Shade(string Name)
	{
		// The small buttons' images live in the assembly's Properties resources, under lower-case
		// names.
		return Shade((Image)new ResourceManager("Smart6.Properties.Resources", typeof(Form1).Assembly).GetObject(Name));
	}

	static string Resource_Name(string Button, string State)
	{
		// Drops the three-letter prefix: btnQBoost with "o" gives "QBoost_o".
		return Button.Substring(3) + "_" + State;
	}

	static NotifyIcon Tray(Form1 Launcher)
	{
		return (NotifyIcon)Child.Field(Launcher, "NTF");
	}

	static void Click_Menu(Form1 Launcher, string Name)
	{
		((ToolStripMenuItem)Child.Field(Launcher, Name)).PerformClick();
	}

	static RegistryKey Smart6_Key()
	{
		return Registry.LocalMachine.OpenSubKey(@"SOFTWARE\NORRANO\SMART6", true);
	}

	[Fact]
	public void Start_Shows_The_Skinned_Window_And_Runs_The_First_Login_Step_Once()
	{
		if (Child.Run(GetType())) return;
		// With frist at 1 this start runs the first-login step, which the assertion below expects
		// to set it to 0.
		Smart6_Key().SetValue("frist", 1);
		object[] Seen = null;
		Child.Run_Main<Form1>(Launcher_Program, Launcher =>
		{
			using (Graphics g = Launcher.CreateGraphics())
			{
				// The region leaves out the colour of the Main image's top-left pixel.
				Seen = new object[] { Launcher.Text, Launcher.Size, Launcher.Region.IsVisible(0, 0, g), Launcher.Region.IsVisible(1, 1, g),
					Tool_Buttons.Concat(Small_Buttons).All(Name => Button_Of(Launcher, Name).BackgroundImage != null) };
			}
			// MenuExit ends the program, which lets Run_Main's call of Main return.
			Click_Menu(Launcher, "MenuExit");
		});

		// Expected: the title, an 800×200 size, (0,0) outside the region, (1,1) inside it, and a
		// background image on every button.
		Assert.Equal(new object[] { "NORRANO Smart 6 version 1.00", new Size(800, 200), false, true, true }, Seen);
		Assert.Equal(0, Smart6_Key().GetValue("frist"));

		// A cancelled first-login step ends the launcher and leaves the step for the next start.
		// Mono keeps this process's registry keys as first read, so the file tells what it wrote.
		RegistryKey Key = Smart6_Key();
		Key.SetValue("frist", 1);
		// Flush writes the value to the registry files, where the launcher started next reads it.
		Key.Flush();
		// Set on this process so that the launcher started next inherits it through
		// ProcessStartInfo.
		Environment.SetEnvironmentVariable("BIOS_LOGIN_CANCELLED", "1");
		Process Cancelled = Child.Start(Path.Combine(Child.Folder, "Smart6"), "");
		Assert.True(Cancelled.WaitForExit(30000), "the launcher did not end");
		// Reads the value file under MONO_REGISTRY_PATH directly; "1" means the cancelled step
		// left frist unchanged.
		Assert.Equal("1", XElement.Load(Path.Combine(Child.Folder, "registry", "LocalMachine", "software", "norrano", "smart6", "values.xml")).Element("value").Value);
	}

	[Fact]
	public void A_Second_Copy_Closes_Itself()
	{
		try
		{
			Process First = Child.Start(Path.Combine(Child.Folder, "Smart6"), "");
			// Gives the first copy six seconds to come up before the second one starts.
			System.Threading.Thread.Sleep(6000);
			Process Second = Child.Start(Path.Combine(Child.Folder, "Smart6"), "");
			// The second copy must end by itself with exit code 0 within 30 seconds.
			Assert.True(Second.WaitForExit(30000) && Second.ExitCode == 0, "the second copy did not close itself");
			Assert.False(First.HasExited);
		}
		finally
		{
			// This test runs in the host without Child.Run, so it ends both copies itself.
			Child.End_Started_Processes();
		}
	}

	[Fact]
	public void Buttons_Start_The_Suite_Tools()
	{
		if (Child.Run(GetType())) return;
		// Deleted so that the check at the end shows the editor created the file in its own
		// folder.
		File.Delete(Path.Combine(Child.Folder, "dbios", "Ext_Flash.bin"));
		Form1 Launcher = Open_Launcher();
		foreach (string Name in new string[] { "btnQBoost", "btnRecorder", "btnTLock", "btnUpdate", "btnDBios" })
		{
			Child.Raise(Button_Of(Launcher, Name), "OnMouseClick", Child.Left_Button());
		}
		// Four seconds for the started programs to come up.
		Child.Pump(4000);

		// /proc separates arguments with NULs; joining them with spaces leaves a trailing space
		// from the final empty part, which Trim removes.
		string[] Started = Child.Started_Processes().Select(p => string.Join(" ", Child.Command_Line(p)).Trim()).ToArray();
		string Folder = Child.Folder.TrimEnd('/');
		Assert.Contains(Folder + "/qboost/gsqb.exe GBSMART6", Started);
		Assert.Contains(Folder + "/recorder/srdui.exe GBSMART6", Started);
		Assert.Contains(Folder + "/timelock/smartlockmanager.exe GBSMART6", Started);
		Assert.Contains(Folder + "/updexe.exe sm6", Started);
		// The editor's path is written with backslashes, so only its end is compared.
		Assert.Contains(Started, c => c.EndsWith(@"\dbios\sdb.exe GBSMART6"));
		// The editor has read its flash area from its own folder and waits in the password dialog.
		Assert.True(File.Exists(Path.Combine(Child.Folder, "dbios", "Ext_Flash.bin")));
	}

	[Fact]
	public void Buttons_Show_The_Running_State_Of_Their_Tools()
	{
		if (Child.Run(GetType())) return;
		Form1 Launcher = Open_Launcher();
		string Tool_Folder = Path.Combine(Child.Folder, "running");
		Directory.CreateDirectory(Tool_Folder);
		// Pairs each button with a program it should find running; the last three are copies of
		// SDBMSG.exe under other names.
		string[][] Tools = {
			new string[] { "btnDBios", Path.Combine(Child.Folder, "SDBMSG.exe") },
			new string[] { "btnTLock", Path.Combine(Tool_Folder, "timemgmtdaemon") },
			new string[] { "btnQBoot", Path.Combine(Tool_Folder, "quickboot") },
			new string[] { "btnRecorder", Path.Combine(Tool_Folder, "fmr") } };
		foreach (string[] Tool in Tools.Skip(1))
		{
			File.Copy(Tools[0][1], Tool[1], true);
		}
		// Short-lived processes end beside the scan, which must pass them over.
		bool Churning = true;
		System.Threading.Thread Churn = new System.Threading.Thread(() =>
		{
			while (Churning)
			{
				Process.Start("/bin/true").WaitForExit();
			}
		});
		// A background thread cannot keep the child process alive if an assertion fails first.
		Churn.IsBackground = true;
		Churn.Start();
		Process[] Running = Tools.Select(t => Process.Start(t[1])).ToArray();
		// Pumps messages so the form's scan can swap in the "ok" images.
		Child.Pump(2200);
		Assert.All(Tools, t => Assert.Equal(Shade_Of(Launcher, Resource_Name(t[0], "ok")), Shade(Button_Of(Launcher, t[0]).Image)));

		foreach (Process Tool in Running)
		{
			Tool.Kill();
			// Waits until each tool is gone, so that the next scan cannot still see it.
			Tool.WaitForExit();
		}
		Child.Pump(2200);
		Churning = false;
		Churn.Join();
		// With every tool ended, each button is back to its "n" image.
		Assert.All(Tools, t => Assert.Equal(Shade_Of(Launcher, Resource_Name(t[0], "n")), Shade(Button_Of(Launcher, t[0]).Image)));
	}

	[Fact]
	public void Buttons_Show_Their_Hover_Image_Under_The_Pointer()
	{
		if (Child.Run(GetType())) return;
		Form1 Launcher = Open_Launcher();
		foreach (string Name in Tool_Buttons)
		{
			PictureBox Button = Button_Of(Launcher, Name);
			Child.Raise(Button, "OnMouseEnter", EventArgs.Empty);
			Assert.Equal(Shade_Of(Launcher, Resource_Name(Name, "o")), Shade(Button.Image));
			Child.Raise(Button, "OnMouseLeave", EventArgs.Empty);
			Assert.Equal(Shade_Of(Launcher, Resource_Name(Name, "n")), Shade(Button.Image));
		}
		foreach (string Name in Small_Buttons)
		{
			PictureBox Button = Button_Of(Launcher, Name);
			Child.Raise(Button, "OnMouseEnter", EventArgs.Empty);
			// Small buttons change BackgroundImage, while tool buttons change Image.
			Assert.Equal(Own_Shade(Resource_Name(Name, "o").ToLower()), Shade(Button.BackgroundImage));
			Child.Raise(Button, "OnMouseLeave", EventArgs.Empty);
			Assert.Equal(Own_Shade(Resource_Name(Name, "n").ToLower()), Shade(Button.BackgroundImage));
		}
	}

	[Fact]
	public void Close_Hides_To_The_Tray_Which_Shows_It_Again_Or_Exits()
	{
		if (Child.Run(GetType())) return;
		bool[] Seen = new bool[4];
		Child.Run_Main<Form1>(Launcher_Program, Launcher =>
		{
			Child.Raise(Button_Of(Launcher, "btnClose"), "OnMouseClick", Child.Left_Button());
			Seen[0] = Launcher.Visible == false && Tray(Launcher).Visible;
			Click_Menu(Launcher, "MenuShow");
			Seen[1] = Launcher.Visible && Tray(Launcher).Visible == false;
			Child.Raise(Button_Of(Launcher, "btnClose"), "OnMouseClick", Child.Left_Button());
			// NotifyIcon is not a Control, so Raise does not apply; Call invokes its handler
			// method by name.
			Child.Call(Tray(Launcher), "OnMouseDoubleClick", Child.Left_Button());
			Seen[2] = Launcher.Visible && Tray(Launcher).Visible == false;
			// A drag on the background calls ReleaseCapture and SendMessage in user32.
			Child.Raise(Launcher, "OnMouseDown", Child.Left_Button());
			Child.Raise(Button_Of(Launcher, "btnClose"), "OnMouseClick", Child.Left_Button());
			Click_Menu(Launcher, "MenuExit");
			// Set only after MenuExit has run, so a true here shows the script reached its end.
			Seen[3] = true;
		});
		Assert.Equal(new bool[] { true, true, true, true }, Seen);
	}

	[Fact]
	public void IniFile_Reads_Values_And_Answers_Empty_For_A_Missing_File_Section_Or_Key()
	{
		string Path_Of_Ini = Path.Combine(Child.Folder, "test.ini");
		// Pads the key and the value with spaces, puts a tab inside the value, and puts the same
		// key in another section.
		File.WriteAllText(Path_Of_Ini, "[Other]\nVersion=other\n[main]\n version = NORRANO Smart 6\tversion 1.00 \n");
		IniFile Conf = new IniFile(Path.Combine(Child.Folder, "missing.ini"));
		// A missing file reads as "".
		Assert.Equal("", Conf.IniReadValue("MAIN", "Version"));
		Conf.ChangePath(Path_Of_Ini);
		Assert.Equal("NORRANO Smart 6\tversion 1.00", Conf.IniReadValue("MAIN", "Version"));
		// "Main" is a section name, not a key in it, so it reads as "".
		Assert.Equal("", Conf.IniReadValue("MAIN", "Main"));
		// A missing section reads as "".
		Assert.Equal("", Conf.IniReadValue("TimeLock", "Version"));
	}
}
