/*
 * Drives the SDB editor through its forms, and through private members by reflection. Most tests
 * call Child.Run first, so their body runs again in a separate mono process. Helpers queue timer
 * steps with Child.Answer before the call that brings up a modal dialog: Enter_Password fills the
 * password dialog, and Save catches the message box. The two record tests stay in the host and
 * work on a Form1 whose constructor never ran.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Forms;
using SDB;
using Xunit;

public class SDB_Tests
{
	/// <summary>
	/// Runs in the host and again in the child, where Child.Main creates the class with Activator,
	/// so each body starts without Ext_Flash.bin and Flash_Chip recreates it erased.
	/// </summary>
	public SDB_Tests()
	{
		File.Delete(Path.Combine(Child.Folder, "Ext_Flash.bin"));
	}

	/// <summary>
	/// Answers false while no PWD dialog is open yet, so Child.Answer retries every 100 ms; a null
	/// Typed clicks Cancel instead of OK.
	/// </summary>
	static bool Enter_Password(string Typed)
	{
		PWD Dialog = Child.Open_Form<PWD>();
		if (Dialog == null)
		{
			return false;
		}
		Child.Control_Of<TextBox>(Dialog, "PWD_Text").Text = Typed;
		Child.Control_Of<Button>(Dialog, Typed == null ? "Cancel_But" : "OK_But").PerformClick();
		return true;
	}

	/// <summary>
	/// The answer is queued before new Form1(), because the password dialog comes up while that
	/// call runs; with Shown false the form stays hidden.
	/// </summary>
	static Form1 Open_Editor(bool Shown = true)
	{
		Child.Answer(() => Enter_Password("secret"));
		Form1 Editor = new Form1();
		Editor.Visible = Shown;
		return Editor;
	}

	/// <summary>
	/// Said is filled by the queued step, which reads and closes the message box that the click
	/// brings up; a successful save yields "Save OK!".
	/// </summary>
	static string Save(Form1 Editor)
	{
		string Said = null;
		Child.Answer(() => (Said = Child.Close_Message_Box()) != null);
		Child.Raise(Child.Control_Of<PictureBox>(Editor, "S_But"), "OnClick", EventArgs.Empty);
		return Said;
	}

	static void Type_Text(Form1 Editor, string Name, string Text)
	{
		Child.Control_Of<TextBox>(Editor, Name).Text = Text;
	}

	static string Text_Of(Form1 Editor, string Name)
	{
		return Child.Control_Of<Control>(Editor, Name).Text;
	}

	/// <summary>
	/// Found by process name, unlike Child.Started_Processes, which matches by folder.
	/// </summary>
	static Process[] SDBMSG_Processes()
	{
		return Process.GetProcessesByName("SDBMSG");
	}

	[Fact]
	public void Start_Refuses_A_Wrong_Empty_Or_Cancelled_Password()
	{
		if (Child.Run(GetType())) return;
		Process Reminder = Process.Start(Path.Combine(Child.Folder, "SDBMSG.exe"));
		bool Opened = false;
		// This step never answers true, so it watches for an open Form1 for the rest of the test.
		Child.Answer(() => { Opened |= Child.Open_Form<Form1>() != null; return false; });
		// Wrong text, empty text and Cancel (null) each go through a full Main, and none of them
		// may open the editor.
		foreach (string Typed in new string[] { "wrong", "", null })
		{
			Child.Answer(() => Enter_Password(Typed));
			Child.Call(typeof(Program), "Main");
			Assert.False(Opened);
		}
		// A refused start must leave the running SDBMSG alone.
		Assert.False(Reminder.HasExited);
	}

	[Fact]
	public void Start_Opens_The_Editor_Behind_The_Right_Password_And_Stops_SDBMSG()
	{
		if (Child.Run(GetType())) return;
		Process Reminder = Process.Start(Path.Combine(Child.Folder, "SDBMSG.exe"));
		bool Shown = false;
		Child.Answer(() => Enter_Password("secret"));
		Child.Run_Main<Form1>(typeof(Program), Editor =>
		{
			// Read once the editor is visible, so SDBMSG must have exited before the editor
			// showed.
			Shown = Reminder.HasExited;
			Editor.Close();
		});
		Assert.True(Shown);
	}

	[Fact]
	public void Save_Keeps_Password_Rows_For_The_Next_Start()
	{
		if (Child.Run(GetType())) return;
		Form1 Editor = Open_Editor();
		Type_Text(Editor, "PWD1", "alpha");
		Type_Text(Editor, "PDesp1", "first row");
		Type_Text(Editor, "PWD2", "beta");
		Type_Text(Editor, "PDesp2", "second row");
		Assert.Equal("Save OK!", Save(Editor));
		Editor.Close();

		// The new editor rereads Ext_Flash.bin, which the first save wrote.
		Editor = Open_Editor();
		Assert.Equal(new string[] { "alpha", "first row", "beta", "second row", "" },
			new string[] { "PWD1", "PDesp1", "PWD2", "PDesp2", "PWD3" }.Select(n => Text_Of(Editor, n)));
	}

	[Fact]
	public void Save_Drops_Blank_Password_Rows_And_Packs_The_Rest()
	{
		if (Child.Run(GetType())) return;
		Form1 Editor = Open_Editor();
		Type_Text(Editor, "PWD1", "one");
		// Row 3 has a description but no password, so it is dropped and row 4 moves up into the
		// second record.
		Type_Text(Editor, "PDesp3", "no password, not written");
		Type_Text(Editor, "PWD4", "four");
		Save(Editor);

		byte[] Area = File.ReadAllBytes(Path.Combine(Child.Folder, "Ext_Flash.bin"));
		// A password record starts with type 0x10 and States 0xFF, followed by big-endian UTF-16
		// text: 0x00 and then 'o'.
		Assert.Equal(new byte[] { 0x10, 0xFF, 0x00, (byte)'o' }, Area.Take(4));
		Assert.Equal(new byte[] { 0x10, 0xFF, 0x00, (byte)'f' }, Area.Skip(128).Take(4));
		// The twelve date rows follow the two password rows, and the area ends erased.
		Assert.Equal(14, Enumerable.Range(0, 24).Count(i => Area[i * 128] != 0xFF));
		// Record 2, the first after the two password rows, is a date row of type 32.
		Assert.Equal(32, Area[2 * 128]);
	}

	[Fact]
	public void Save_Keeps_Date_Rows_And_Every_Alert_Combination()
	{
		if (Child.Run(GetType())) return;
		Form1 Editor = Open_Editor();
		Child.Raise(Child.Control_Of<Label>(Editor, "Tab2_But"), "OnClick", EventArgs.Empty);
		// Row r holds the alert sum r - 1, so rows 1 to 8 take every case from 0 to 7.
		for (int Row = 1; Row <= 8; Row++)
		{
			// Month and day both follow Row (row 3 is 13 March of this year), so each row has its
			// own date.
			Child.Control_Of<DateTimePicker>(Editor, "DT" + Row).Value = new DateTime(DateTime.Now.Year, Row, Row + 10);
			Type_Text(Editor, "DateDesp" + Row, "event " + Row);
			Child.Control_Of<CheckBox>(Editor, "Chk1_" + Row).Checked = ((Row - 1) & 1) != 0;
			Child.Control_Of<CheckBox>(Editor, "Chk3_" + Row).Checked = ((Row - 1) & 2) != 0;
			Child.Control_Of<CheckBox>(Editor, "Chk7_" + Row).Checked = ((Row - 1) & 4) != 0;
		}
		Assert.Equal("Save OK!", Save(Editor));
		Editor.Close();

		Editor = Open_Editor();
		for (int Row = 1; Row <= 8; Row++)
		{
			DateTime Date = Child.Control_Of<DateTimePicker>(Editor, "DT" + Row).Value;
			// The S label shows the alert sum as text: for row 6 it is "5", with the 1-day and
			// 1-week boxes checked.
			Assert.Equal(new object[] { Row, Row + 10, "event " + Row, (Row - 1).ToString(), ((Row - 1) & 1) != 0, ((Row - 1) & 2) != 0, ((Row - 1) & 4) != 0 },
				new object[] { Date.Month, Date.Day, Text_Of(Editor, "DateDesp" + Row), Text_Of(Editor, "S" + Row),
					Child.Control_Of<CheckBox>(Editor, "Chk1_" + Row).Checked, Child.Control_Of<CheckBox>(Editor, "Chk3_" + Row).Checked, Child.Control_Of<CheckBox>(Editor, "Chk7_" + Row).Checked });
		}
	}

	[Fact]
	public void Tabs_Switch_The_Panels_And_Their_Images()
	{
		if (Child.Run(GetType())) return;
		Form1 Editor = Open_Editor();
		Label Tab1 = Child.Control_Of<Label>(Editor, "Tab1");
		Label Tab2 = Child.Control_Of<Label>(Editor, "Tab2_But");
		Panel Passwords = Child.Control_Of<Panel>(Editor, "Password_panel");
		Panel Dates = Child.Control_Of<Panel>(Editor, "Date_panel");

		Child.Raise(Tab2, "OnClick", EventArgs.Empty);
		Assert.Equal(new object[] { false, true, Child.Field(Editor, "Tab_1_Off"), Child.Field(Editor, "Tab_2_On") },
			new object[] { Passwords.Visible, Dates.Visible, Tab1.Image, Tab2.Image });
		Child.Raise(Tab1, "OnClick", EventArgs.Empty);
		Assert.Equal(new object[] { true, false, Child.Field(Editor, "Tab_1_On"), Child.Field(Editor, "Tab_2_Off") },
			new object[] { Passwords.Visible, Dates.Visible, Tab1.Image, Tab2.Image });
	}

	[Fact]
	public void Pictures_Show_Hover_And_Press_Images_Minimise_And_Drag()
	{
		if (Child.Run(GetType())) return;
		// Not shown: with no window manager on the test display, Mono reads a shown form's
		// WindowState back from X, where nothing iconifies it.
		Form1 Editor = Open_Editor(false);
		// Each entry gives a picture name, then the Form1 fields expected after mouse enter, press
		// and leave.
		foreach (string[] Picture in new string[][] {
			new string[] { "S_But", "S_M_ON", "S_Click", "S_ON" },
			new string[] { "E_But", "E_M_ON", "E_Click", "E_ON" },
			new string[] { "Exit_But", "Exit_M_On", "Exit_Click", "Exit_On" },
			new string[] { "Small_But", "Small_M_On", "Small_Click", "Small_ON" } })
		{
			PictureBox Box = Child.Control_Of<PictureBox>(Editor, Picture[0]);
			Child.Raise(Box, "OnMouseEnter", EventArgs.Empty);
			Assert.Same(Child.Field(Editor, Picture[1]), Box.BackgroundImage);
			Child.Raise(Box, "OnMouseDown", Child.Left_Button());
			Assert.Same(Child.Field(Editor, Picture[2]), Box.BackgroundImage);
			Child.Raise(Box, "OnMouseLeave", EventArgs.Empty);
			Assert.Same(Child.Field(Editor, Picture[3]), Box.BackgroundImage);
		}

		// Mouse up on Small_But minimises the hidden form.
		Child.Raise(Child.Control_Of<PictureBox>(Editor, "Small_But"), "OnMouseUp", Child.Left_Button());
		Assert.Equal(FormWindowState.Minimized, Editor.WindowState);
		// The drag calls ReleaseCapture and SendMessage in user32.
		Child.Raise(Editor, "OnMouseDown", Child.Left_Button());
	}

	[Fact]
	public void Exit_Closes_The_Editor_And_Starts_SDBMSG_Again()
	{
		if (Child.Run(GetType())) return;
		foreach (string Picture in new string[] { "Exit_But", "E_But" })
		{
			Form1 Editor = Open_Editor();
			// Ids taken before the release, so that an SDBMSG started by the release can be told
			// apart from any already running.
			int[] Before = SDBMSG_Processes().Select(p => p.Id).ToArray();
			Child.Raise(Child.Control_Of<PictureBox>(Editor, Picture), "OnMouseUp", Child.Left_Button());
			// The release disposes the editor before it returns.
			Assert.True(Editor.IsDisposed);
			Assert.Contains(SDBMSG_Processes(), p => Before.Contains(p.Id) == false);
		}
	}

	/// <summary>
	/// A Form1 without its constructor, for the record code that reads no control.
	/// </summary>
	static Form1 Record_Editor()
	{
		// GetUninitializedObject runs no constructor, so there is no password dialog and no
		// controls; only the fields set below can be used.
		Form1 Editor = (Form1)FormatterServices.GetUninitializedObject(typeof(Form1));
		DBIOS Flash = new DBIOS();
		Flash.Ini_DBIOS_Function();
		Flash.Get_MAP_MEM_Area();
		Editor.GetType().GetField("DBIOS_Class", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(Editor, Flash);
		// Slot 0 stays unused: the record at offset 0 reads back into Show_Array[1], so 25 slots
		// cover the 24 records.
		Editor.Buf_Array_Count = 25;
		return Editor;
	}

	[Fact]
	public void A_Record_Reads_Back_As_Parse_To_BYTE_Buffer_Wrote_It()
	{
		Form1 Editor = Record_Editor();
		Editor.Buf_Array = new Ext_Mem_Buf[25];
		Editor.Buf_Array[1].Type = 32;
		Editor.Buf_Array[1].States = 5;
		// Mixes accented, euro and CJK characters; only the first 16 UTF-16 units come back.
		Editor.Buf_Array[1].Info = "Größe €中 and more than 16";
		// The description is 48 characters long, and 47 come back.
		Editor.Buf_Array[1].Desp = new string('d', 46) + "EF";
		byte[] Record = new byte[128];
		Child.Call(Editor, "Parse_To_BYTE_Buffer", 1, Record);
		// Puts the record at offset 0 of the area, as if it had been read from flash.
		Array.Copy(Record, ((DBIOS)Child.Field(Editor, "DBIOS_Class")).Ext_Mem_Array, 128);

		Child.Call(Editor, "Set_SHOW_Info");
		Assert.Equal(new object[] { 32, 5, "Größe €中 and mor", new string('d', 46) + "E" },
			new object[] { Editor.Show_Array[1].Type, Editor.Show_Array[1].States, Editor.Show_Array[1].Info, Editor.Show_Array[1].Desp });
		// The rest of the area is still erased, so the next record reads as type 0xFF.
		Assert.Equal(0xFF, Editor.Show_Array[2].Type);
	}

	[Fact]
	public void Get_String_Reads_Big_Endian_Units_Up_To_The_First_0xFF_High_Byte()
	{
		Form1 Editor = Record_Editor();
		byte[] Bytes = { 0x99, 0x00, 0x41, 0x4E, 0x2D, 0xFF, 0xFF, 0x00, 0x43 };
		// Reading starts at index 1 with big-endian pairs: 0x0041 is 'A', 0x4E2D is U+4E2D, and
		// the next pair's 0xFF high byte ends the string before the 0x43.
		Assert.Equal("A\u4E2D", Child.Call(Editor, "Get_String", Bytes, 4, 1));
		// With 2 in place of 4, the same two units come back without reaching the 0xFF.
		Assert.Equal("A\u4E2D", Child.Call(Editor, "Get_String", Bytes, 2, 1));
	}
}
