/*
 * Main window of a borderless tool that keeps up to twelve password rows and twelve date-reminder
 * rows in a memory area reached through DBIOS. At start-up the constructor loads the skin bitmaps,
 * initializes DBIOS and shows the modal PWD dialog. If Program.Password_Check is then set, it
 * unpacks 128-byte records from DBIOS_Class.Ext_Mem_Array into Show_Array and copies them into the
 * two panels. Saving runs the other way: panel controls are read into Buf_Array, each row is
 * packed into a Row_Size byte record, the area is erased, and the non-empty records are written
 * back to back. Each date row keeps its alert choices as a 1/2/4 bitmask in a hidden S text box
 * that the check boxes update. Closing the form stops the SDBMSG process and starts it again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using System.Globalization;
namespace SDB
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Form1_MouseDown sends these two values together so that Windows treats a drag anywhere
		/// on the borderless form as a title-bar drag and moves the window.
		/// </summary>
		public const Int32 WM_NCLBUTTONDOWN = 0xA1;
		public const Int32 HT_CAPTION = 0x2;
		private System.Windows.Forms.Panel Password_panel;
		private System.Windows.Forms.TextBox PDesp6;
		private System.Windows.Forms.TextBox PDesp5;
		private System.Windows.Forms.TextBox PDesp4;
		private System.Windows.Forms.TextBox PDesp3;
		private System.Windows.Forms.TextBox PDesp2;
		private System.Windows.Forms.TextBox PDesp1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox PWD6;
		private System.Windows.Forms.TextBox PWD5;
		private System.Windows.Forms.TextBox PWD4;
		private System.Windows.Forms.TextBox PWD3;
		private System.Windows.Forms.TextBox PWD2;
		private System.Windows.Forms.TextBox PWD1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Panel Date_panel;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox DateDesp6;
		private System.Windows.Forms.TextBox DateDesp5;
		private System.Windows.Forms.TextBox DateDesp4;
		private System.Windows.Forms.TextBox DateDesp3;
		private System.Windows.Forms.TextBox DateDesp2;
		private System.Windows.Forms.TextBox DateDesp1;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.PictureBox Exit_But;
		private System.Windows.Forms.PictureBox Small_But;
		private System.Windows.Forms.PictureBox S_But;
		private System.Windows.Forms.PictureBox E_But;
		private System.Windows.Forms.Label Tab1;
		private System.Windows.Forms.Label Tab2_But;
		private System.Windows.Forms.TextBox S6;
		private System.Windows.Forms.TextBox S5;
		private System.Windows.Forms.TextBox S4;
		private System.Windows.Forms.TextBox S3;
		private System.Windows.Forms.TextBox S2;
		private System.Windows.Forms.TextBox S1;


		private Bitmap Tab_1_Off;
		private Bitmap Tab_1_On;
		private Bitmap Tab_2_Off;
		private Bitmap Tab_2_On;
		private Bitmap bmpFrmBack;
		private Bitmap Exit_On;
		private Bitmap Exit_Click;
		private Bitmap Exit_M_On;
		private Bitmap Small_ON;
		private Bitmap Small_Click;
		private Bitmap Small_M_On;
		private Bitmap S_ON;
		private Bitmap S_Click;
		private Bitmap S_M_ON;
		private Bitmap E_ON;
		private Bitmap E_Click;
		private Bitmap E_M_ON;	
		private System.Windows.Forms.DateTimePicker DT1;	
		private System.Windows.Forms.DateTimePicker DT6;
		private System.Windows.Forms.DateTimePicker DT5;
		private System.Windows.Forms.DateTimePicker DT4;
		private System.Windows.Forms.DateTimePicker DT3;
		private System.Windows.Forms.DateTimePicker DT2;
		private System.Windows.Forms.CheckBox Chk7_1;
		private System.Windows.Forms.CheckBox Chk3_1;
		private System.Windows.Forms.CheckBox Chk1_1;
		private System.Windows.Forms.DateTimePicker DT12;
		private System.Windows.Forms.DateTimePicker DT11;
		private System.Windows.Forms.DateTimePicker DT10;
		private System.Windows.Forms.DateTimePicker DT9;
		private System.Windows.Forms.DateTimePicker DT8;
		private System.Windows.Forms.DateTimePicker DT7;
		private System.Windows.Forms.TextBox DateDesp12;
		private System.Windows.Forms.TextBox DateDesp11;
		private System.Windows.Forms.TextBox DateDesp10;
		private System.Windows.Forms.TextBox DateDesp9;
		private System.Windows.Forms.TextBox DateDesp8;
		private System.Windows.Forms.TextBox DateDesp7;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.CheckBox Chk7_12;
		private System.Windows.Forms.CheckBox Chk3_12;
		private System.Windows.Forms.CheckBox Chk1_12;
		private System.Windows.Forms.CheckBox Chk7_11;
		private System.Windows.Forms.CheckBox Chk3_11;
		private System.Windows.Forms.CheckBox Chk1_11;
		private System.Windows.Forms.CheckBox Chk7_10;
		private System.Windows.Forms.CheckBox Chk3_10;
		private System.Windows.Forms.CheckBox Chk1_10;
		private System.Windows.Forms.CheckBox Chk7_9;
		private System.Windows.Forms.CheckBox Chk3_9;
		private System.Windows.Forms.CheckBox Chk1_9;
		private System.Windows.Forms.CheckBox Chk7_8;
		private System.Windows.Forms.CheckBox Chk3_8;
		private System.Windows.Forms.CheckBox Chk1_8;
		private System.Windows.Forms.CheckBox Chk7_7;
		private System.Windows.Forms.CheckBox Chk3_7;
		private System.Windows.Forms.CheckBox Chk1_7;
		private System.Windows.Forms.CheckBox Chk7_6;
		private System.Windows.Forms.CheckBox Chk3_6;
		private System.Windows.Forms.CheckBox Chk1_6;
		private System.Windows.Forms.CheckBox Chk7_5;
		private System.Windows.Forms.CheckBox Chk3_5;
		private System.Windows.Forms.CheckBox Chk1_5;
		private System.Windows.Forms.CheckBox Chk7_4;
		private System.Windows.Forms.CheckBox Chk3_4;
		private System.Windows.Forms.CheckBox Chk1_4;
		private System.Windows.Forms.CheckBox Chk7_3;
		private System.Windows.Forms.CheckBox Chk3_3;
		private System.Windows.Forms.CheckBox Chk1_3;
		private System.Windows.Forms.CheckBox Chk7_2;
		private System.Windows.Forms.CheckBox Chk3_2;
		private System.Windows.Forms.CheckBox Chk1_2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox PDesp12;
		private System.Windows.Forms.TextBox PDesp11;
		private System.Windows.Forms.TextBox PDesp10;
		private System.Windows.Forms.TextBox PDesp9;
		private System.Windows.Forms.TextBox PDesp8;
		private System.Windows.Forms.TextBox PDesp7;
		private System.Windows.Forms.TextBox PWD12;
		private System.Windows.Forms.TextBox PWD11;
		private System.Windows.Forms.TextBox PWD10;
		private System.Windows.Forms.TextBox PWD9;
		private System.Windows.Forms.TextBox PWD8;
		private System.Windows.Forms.TextBox PWD7;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox S12;
		private System.Windows.Forms.TextBox S11;
		private System.Windows.Forms.TextBox S10;
		private System.Windows.Forms.TextBox S9;
		private System.Windows.Forms.TextBox S7;
		private System.Windows.Forms.TextBox S8;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Button button2;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds 1 while the Password panel is shown and 2 while the Date panel is shown; each tab
		/// handler acts only when the other value is set, so clicking the active tab again does
		/// nothing.
		/// </summary>
		private int Panel_Flag = 1;
		private bool isFirst = true;
		private bool toBlock = true;
		private Point prevLeftClick;
		/// <summary>
		/// Slot count for both arrays. In Buf_Array, index 0 stays unused, 1 to 12 hold password
		/// rows and 13 to 24 hold date rows; in Show_Array, 1 to 24 hold stored records in the
		/// order they were read.
		/// </summary>
		public int Buf_Array_Count = 25;
		/// <summary>
		/// Rebuilt from the panel controls by Set_BUF_Memory on every save.
		/// </summary>
		public Ext_Mem_Buf[] Buf_Array;
		/// <summary>
		/// Filled once at start-up by Set_SHOW_Info from the memory image that DBIOS_Class holds.
		/// </summary>
		public Ext_Mem_Buf[] Show_Array;
		/// <summary>
		/// Byte length of one packed record, taken from DBIOS_Struct[0].Record_size. It must be at
		/// least 128, because Parse_To_BYTE_Buffer writes 2 + 32 + 94 bytes into each buffer.
		/// </summary>
		public int Row_Size;
		private DBIOS DBIOS_Class;
		/// <summary>
		/// Set to false by Ini_DBIOS_Info when Ini_DBIOS_Function reports a memory area, and to
		/// true otherwise.
		/// </summary>
		public bool HDD_Flag = true;
		/// <summary>
		/// Counts the write-and-verify passes run by timer1_Tick. The value is shown before it is
		/// incremented, so the first pass shows 0.
		/// </summary>
		public long Flash_Count;
		/// <summary>
		/// While this is true, timer1_Tick re-enables the timer after each pass, giving one
		/// write-and-verify pass about every 5000 ms.
		/// </summary>
		public bool TEST_FLAG;

		/// <summary>
		/// Win32 imports used only by Form1_MouseDown for dragging the window.
		/// </summary>
		[DllImport("user32.dll")]public static extern Int32 SendMessage(IntPtr hWnd, Int32 Msg, Int32 wParam, Int32 lParam);
		[DllImport("user32.dll")]public static extern bool ReleaseCapture();

		/// <summary>
		/// Start-up runs in a fixed order: skin bitmaps, then DBIOS, then the password dialog, then
		/// loading and showing the records, then rescaling. A failure at any step closes the form,
		/// and FormClosed still restarts SDBMSG.
		/// </summary>
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Set_Image returns 0 when an image file is missing or unreadable, which ends start-up.
			if (Set_Image() == 1)
			{
				// Ini_DBIOS_Info returns 0 when no memory area was found; it has already shown a
				// message, and the form closes.
				if (Ini_DBIOS_Info() != 0)
				{
					// The dialog is modal, and its result comes back only through the static
					// Program.Password_Check.
					PWD PWD_frm = new PWD();
					PWD_frm.ShowDialog();

					if (Program.Password_Check == true)
					{
						// SDBMSG is stopped while this window is open; Form1_FormClosed starts it
						// again.
						Kill_SDBMSG();
						// Set_SHOW_Info must run first, because Show_Info_to_Form reads
						// Show_Array.
						Set_SHOW_Info();
						Show_Info_to_Form();
						float X_Times,Y_Times;
						// Scale factors compare the current window size with the design client
						// size of 470 x 540. At 96 DPI with no resize, both factors are 1.0.
						X_Times = Size.Width/470f;
						Y_Times = Size.Height/540f;
						Tune_POS(X_Times,Y_Times);
						return;
					}
					else
					{
						S_But.Enabled = false;
						Close();
						return;
					}
				}
				else
				{
					S_But.Enabled = false;
					Close();
					return;
				}
			}
			else
			{
				Close();
				return;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds two panels at the same spot (30, 203), each with twelve numbered rows. Password
		/// rows hold PWDn (up to 16 characters) and PDespn (up to 46). Date rows hold DTn pickers
		/// in MM/dd format, DateDespn (up to 46), check boxes Chk1_n, Chk3_n and Chk7_n, and a
		/// hidden Sn box that starts at "0". LightPink serves as both BackColor and
		/// TransparencyKey, so those parts of the borderless form are see-through. timer1 ticks
		/// every 5000 ms.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Password_panel = new System.Windows.Forms.Panel();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.PDesp12 = new System.Windows.Forms.TextBox();
			this.PDesp11 = new System.Windows.Forms.TextBox();
			this.PDesp10 = new System.Windows.Forms.TextBox();
			this.PDesp9 = new System.Windows.Forms.TextBox();
			this.PDesp8 = new System.Windows.Forms.TextBox();
			this.PDesp7 = new System.Windows.Forms.TextBox();
			this.PWD12 = new System.Windows.Forms.TextBox();
			this.PWD11 = new System.Windows.Forms.TextBox();
			this.PWD10 = new System.Windows.Forms.TextBox();
			this.PWD9 = new System.Windows.Forms.TextBox();
			this.PWD8 = new System.Windows.Forms.TextBox();
			this.PWD7 = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.PDesp6 = new System.Windows.Forms.TextBox();
			this.PDesp5 = new System.Windows.Forms.TextBox();
			this.PDesp4 = new System.Windows.Forms.TextBox();
			this.PDesp3 = new System.Windows.Forms.TextBox();
			this.PDesp2 = new System.Windows.Forms.TextBox();
			this.PDesp1 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.PWD6 = new System.Windows.Forms.TextBox();
			this.PWD5 = new System.Windows.Forms.TextBox();
			this.PWD4 = new System.Windows.Forms.TextBox();
			this.PWD3 = new System.Windows.Forms.TextBox();
			this.PWD2 = new System.Windows.Forms.TextBox();
			this.PWD1 = new System.Windows.Forms.TextBox();
			this.Date_panel = new System.Windows.Forms.Panel();
			this.S8 = new System.Windows.Forms.TextBox();
			this.S12 = new System.Windows.Forms.TextBox();
			this.S11 = new System.Windows.Forms.TextBox();
			this.S10 = new System.Windows.Forms.TextBox();
			this.S9 = new System.Windows.Forms.TextBox();
			this.S7 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.Chk7_12 = new System.Windows.Forms.CheckBox();
			this.Chk3_12 = new System.Windows.Forms.CheckBox();
			this.Chk1_12 = new System.Windows.Forms.CheckBox();
			this.Chk7_11 = new System.Windows.Forms.CheckBox();
			this.Chk3_11 = new System.Windows.Forms.CheckBox();
			this.Chk1_11 = new System.Windows.Forms.CheckBox();
			this.Chk7_10 = new System.Windows.Forms.CheckBox();
			this.Chk3_10 = new System.Windows.Forms.CheckBox();
			this.Chk1_10 = new System.Windows.Forms.CheckBox();
			this.Chk7_9 = new System.Windows.Forms.CheckBox();
			this.Chk3_9 = new System.Windows.Forms.CheckBox();
			this.Chk1_9 = new System.Windows.Forms.CheckBox();
			this.Chk7_8 = new System.Windows.Forms.CheckBox();
			this.Chk3_8 = new System.Windows.Forms.CheckBox();
			this.Chk1_8 = new System.Windows.Forms.CheckBox();
			this.Chk7_7 = new System.Windows.Forms.CheckBox();
			this.Chk3_7 = new System.Windows.Forms.CheckBox();
			this.Chk1_7 = new System.Windows.Forms.CheckBox();
			this.Chk7_6 = new System.Windows.Forms.CheckBox();
			this.Chk3_6 = new System.Windows.Forms.CheckBox();
			this.Chk1_6 = new System.Windows.Forms.CheckBox();
			this.Chk7_5 = new System.Windows.Forms.CheckBox();
			this.Chk3_5 = new System.Windows.Forms.CheckBox();
			this.Chk1_5 = new System.Windows.Forms.CheckBox();
			this.Chk7_4 = new System.Windows.Forms.CheckBox();
			this.Chk3_4 = new System.Windows.Forms.CheckBox();
			this.Chk1_4 = new System.Windows.Forms.CheckBox();
			this.Chk7_3 = new System.Windows.Forms.CheckBox();
			this.Chk3_3 = new System.Windows.Forms.CheckBox();
			this.Chk1_3 = new System.Windows.Forms.CheckBox();
			this.Chk7_2 = new System.Windows.Forms.CheckBox();
			this.Chk3_2 = new System.Windows.Forms.CheckBox();
			this.Chk1_2 = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.Chk7_1 = new System.Windows.Forms.CheckBox();
			this.Chk3_1 = new System.Windows.Forms.CheckBox();
			this.Chk1_1 = new System.Windows.Forms.CheckBox();
			this.DT12 = new System.Windows.Forms.DateTimePicker();
			this.DT11 = new System.Windows.Forms.DateTimePicker();
			this.DT10 = new System.Windows.Forms.DateTimePicker();
			this.DT9 = new System.Windows.Forms.DateTimePicker();
			this.DT8 = new System.Windows.Forms.DateTimePicker();
			this.DT7 = new System.Windows.Forms.DateTimePicker();
			this.DateDesp12 = new System.Windows.Forms.TextBox();
			this.DateDesp11 = new System.Windows.Forms.TextBox();
			this.DateDesp10 = new System.Windows.Forms.TextBox();
			this.DateDesp9 = new System.Windows.Forms.TextBox();
			this.DateDesp8 = new System.Windows.Forms.TextBox();
			this.DateDesp7 = new System.Windows.Forms.TextBox();
			this.DT6 = new System.Windows.Forms.DateTimePicker();
			this.DT5 = new System.Windows.Forms.DateTimePicker();
			this.DT4 = new System.Windows.Forms.DateTimePicker();
			this.DT3 = new System.Windows.Forms.DateTimePicker();
			this.DT2 = new System.Windows.Forms.DateTimePicker();
			this.DT1 = new System.Windows.Forms.DateTimePicker();
			this.S6 = new System.Windows.Forms.TextBox();
			this.S5 = new System.Windows.Forms.TextBox();
			this.S4 = new System.Windows.Forms.TextBox();
			this.S3 = new System.Windows.Forms.TextBox();
			this.S2 = new System.Windows.Forms.TextBox();
			this.S1 = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.DateDesp6 = new System.Windows.Forms.TextBox();
			this.DateDesp5 = new System.Windows.Forms.TextBox();
			this.DateDesp4 = new System.Windows.Forms.TextBox();
			this.DateDesp3 = new System.Windows.Forms.TextBox();
			this.DateDesp2 = new System.Windows.Forms.TextBox();
			this.DateDesp1 = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.Exit_But = new System.Windows.Forms.PictureBox();
			this.Small_But = new System.Windows.Forms.PictureBox();
			this.S_But = new System.Windows.Forms.PictureBox();
			this.E_But = new System.Windows.Forms.PictureBox();
			this.Tab1 = new System.Windows.Forms.Label();
			this.Tab2_But = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.button2 = new System.Windows.Forms.Button();
			this.Password_panel.SuspendLayout();
			this.Date_panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Exit_But)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Small_But)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.S_But)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.E_But)).BeginInit();
			this.SuspendLayout();
			// 
			// Password_panel
			// 
			this.Password_panel.AutoScroll = true;
			this.Password_panel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Password_panel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Password_panel.BackgroundImage")));
			this.Password_panel.Controls.Add(this.label25);
			this.Password_panel.Controls.Add(this.label26);
			this.Password_panel.Controls.Add(this.label27);
			this.Password_panel.Controls.Add(this.label28);
			this.Password_panel.Controls.Add(this.label29);
			this.Password_panel.Controls.Add(this.label30);
			this.Password_panel.Controls.Add(this.PDesp12);
			this.Password_panel.Controls.Add(this.PDesp11);
			this.Password_panel.Controls.Add(this.PDesp10);
			this.Password_panel.Controls.Add(this.PDesp9);
			this.Password_panel.Controls.Add(this.PDesp8);
			this.Password_panel.Controls.Add(this.PDesp7);
			this.Password_panel.Controls.Add(this.PWD12);
			this.Password_panel.Controls.Add(this.PWD11);
			this.Password_panel.Controls.Add(this.PWD10);
			this.Password_panel.Controls.Add(this.PWD9);
			this.Password_panel.Controls.Add(this.PWD8);
			this.Password_panel.Controls.Add(this.PWD7);
			this.Password_panel.Controls.Add(this.label14);
			this.Password_panel.Controls.Add(this.label13);
			this.Password_panel.Controls.Add(this.PDesp6);
			this.Password_panel.Controls.Add(this.PDesp5);
			this.Password_panel.Controls.Add(this.PDesp4);
			this.Password_panel.Controls.Add(this.PDesp3);
			this.Password_panel.Controls.Add(this.PDesp2);
			this.Password_panel.Controls.Add(this.PDesp1);
			this.Password_panel.Controls.Add(this.label7);
			this.Password_panel.Controls.Add(this.label8);
			this.Password_panel.Controls.Add(this.label9);
			this.Password_panel.Controls.Add(this.label10);
			this.Password_panel.Controls.Add(this.label11);
			this.Password_panel.Controls.Add(this.label12);
			this.Password_panel.Controls.Add(this.PWD6);
			this.Password_panel.Controls.Add(this.PWD5);
			this.Password_panel.Controls.Add(this.PWD4);
			this.Password_panel.Controls.Add(this.PWD3);
			this.Password_panel.Controls.Add(this.PWD2);
			this.Password_panel.Controls.Add(this.PWD1);
			this.Password_panel.Location = new System.Drawing.Point(30, 203);
			this.Password_panel.Name = "Password_panel";
			this.Password_panel.Size = new System.Drawing.Size(417, 284);
			this.Password_panel.TabIndex = 6;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label25.Font = new System.Drawing.Font("Arial", 9F);
			this.label25.Location = new System.Drawing.Point(2, 251);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(21, 15);
			this.label25.TabIndex = 99;
			this.label25.Text = "12";
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label26.Font = new System.Drawing.Font("Arial", 9F);
			this.label26.Location = new System.Drawing.Point(2, 232);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(21, 15);
			this.label26.TabIndex = 98;
			this.label26.Text = "11";
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label27.Font = new System.Drawing.Font("Arial", 9F);
			this.label27.Location = new System.Drawing.Point(2, 210);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(21, 15);
			this.label27.TabIndex = 97;
			this.label27.Text = "10";
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label28.Font = new System.Drawing.Font("Arial", 9F);
			this.label28.Location = new System.Drawing.Point(2, 189);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(14, 15);
			this.label28.TabIndex = 96;
			this.label28.Text = "9";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label29.Font = new System.Drawing.Font("Arial", 9F);
			this.label29.Location = new System.Drawing.Point(2, 168);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(14, 15);
			this.label29.TabIndex = 95;
			this.label29.Text = "8";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label30.Font = new System.Drawing.Font("Arial", 9F);
			this.label30.Location = new System.Drawing.Point(2, 147);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(14, 15);
			this.label30.TabIndex = 94;
			this.label30.Text = "7";
			// 
			// PDesp12
			// 
			this.PDesp12.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp12.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp12.Location = new System.Drawing.Point(155, 251);
			this.PDesp12.MaxLength = 46;
			this.PDesp12.Name = "PDesp12";
			this.PDesp12.Size = new System.Drawing.Size(237, 21);
			this.PDesp12.TabIndex = 23;
			// 
			// PDesp11
			// 
			this.PDesp11.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp11.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp11.Location = new System.Drawing.Point(155, 231);
			this.PDesp11.MaxLength = 46;
			this.PDesp11.Name = "PDesp11";
			this.PDesp11.Size = new System.Drawing.Size(237, 21);
			this.PDesp11.TabIndex = 21;
			// 
			// PDesp10
			// 
			this.PDesp10.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp10.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp10.Location = new System.Drawing.Point(155, 210);
			this.PDesp10.MaxLength = 46;
			this.PDesp10.Name = "PDesp10";
			this.PDesp10.Size = new System.Drawing.Size(237, 21);
			this.PDesp10.TabIndex = 19;
			// 
			// PDesp9
			// 
			this.PDesp9.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp9.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp9.Location = new System.Drawing.Point(155, 189);
			this.PDesp9.MaxLength = 46;
			this.PDesp9.Name = "PDesp9";
			this.PDesp9.Size = new System.Drawing.Size(237, 21);
			this.PDesp9.TabIndex = 17;
			// 
			// PDesp8
			// 
			this.PDesp8.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp8.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp8.Location = new System.Drawing.Point(155, 168);
			this.PDesp8.MaxLength = 46;
			this.PDesp8.Name = "PDesp8";
			this.PDesp8.Size = new System.Drawing.Size(237, 21);
			this.PDesp8.TabIndex = 15;
			// 
			// PDesp7
			// 
			this.PDesp7.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp7.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp7.Location = new System.Drawing.Point(155, 147);
			this.PDesp7.MaxLength = 46;
			this.PDesp7.Name = "PDesp7";
			this.PDesp7.Size = new System.Drawing.Size(237, 21);
			this.PDesp7.TabIndex = 13;
			// 
			// PWD12
			// 
			this.PWD12.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD12.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD12.Location = new System.Drawing.Point(25, 251);
			this.PWD12.MaxLength = 16;
			this.PWD12.Name = "PWD12";
			this.PWD12.Size = new System.Drawing.Size(122, 21);
			this.PWD12.TabIndex = 22;
			// 
			// PWD11
			// 
			this.PWD11.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD11.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD11.Location = new System.Drawing.Point(25, 231);
			this.PWD11.MaxLength = 16;
			this.PWD11.Name = "PWD11";
			this.PWD11.Size = new System.Drawing.Size(122, 21);
			this.PWD11.TabIndex = 20;
			// 
			// PWD10
			// 
			this.PWD10.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD10.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD10.Location = new System.Drawing.Point(25, 210);
			this.PWD10.MaxLength = 16;
			this.PWD10.Name = "PWD10";
			this.PWD10.Size = new System.Drawing.Size(122, 21);
			this.PWD10.TabIndex = 18;
			// 
			// PWD9
			// 
			this.PWD9.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD9.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD9.Location = new System.Drawing.Point(25, 189);
			this.PWD9.MaxLength = 16;
			this.PWD9.Name = "PWD9";
			this.PWD9.Size = new System.Drawing.Size(122, 21);
			this.PWD9.TabIndex = 16;
			// 
			// PWD8
			// 
			this.PWD8.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD8.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD8.Location = new System.Drawing.Point(25, 168);
			this.PWD8.MaxLength = 16;
			this.PWD8.Name = "PWD8";
			this.PWD8.Size = new System.Drawing.Size(122, 21);
			this.PWD8.TabIndex = 14;
			// 
			// PWD7
			// 
			this.PWD7.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD7.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD7.Location = new System.Drawing.Point(25, 147);
			this.PWD7.MaxLength = 16;
			this.PWD7.Name = "PWD7";
			this.PWD7.Size = new System.Drawing.Size(122, 21);
			this.PWD7.TabIndex = 12;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label14.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.label14.Location = new System.Drawing.Point(155, 5);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(72, 15);
			this.label14.TabIndex = 19;
			this.label14.Text = "Description";
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label13.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.label13.Location = new System.Drawing.Point(21, 5);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(65, 15);
			this.label13.TabIndex = 18;
			this.label13.Text = "Password";
			// 
			// PDesp6
			// 
			this.PDesp6.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp6.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp6.Location = new System.Drawing.Point(155, 126);
			this.PDesp6.MaxLength = 46;
			this.PDesp6.Name = "PDesp6";
			this.PDesp6.Size = new System.Drawing.Size(237, 21);
			this.PDesp6.TabIndex = 11;
			// 
			// PDesp5
			// 
			this.PDesp5.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp5.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp5.Location = new System.Drawing.Point(155, 105);
			this.PDesp5.MaxLength = 46;
			this.PDesp5.Name = "PDesp5";
			this.PDesp5.Size = new System.Drawing.Size(237, 21);
			this.PDesp5.TabIndex = 9;
			// 
			// PDesp4
			// 
			this.PDesp4.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp4.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp4.Location = new System.Drawing.Point(155, 84);
			this.PDesp4.MaxLength = 46;
			this.PDesp4.Name = "PDesp4";
			this.PDesp4.Size = new System.Drawing.Size(237, 21);
			this.PDesp4.TabIndex = 7;
			// 
			// PDesp3
			// 
			this.PDesp3.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp3.Location = new System.Drawing.Point(155, 63);
			this.PDesp3.MaxLength = 46;
			this.PDesp3.Name = "PDesp3";
			this.PDesp3.Size = new System.Drawing.Size(237, 21);
			this.PDesp3.TabIndex = 5;
			// 
			// PDesp2
			// 
			this.PDesp2.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp2.Location = new System.Drawing.Point(155, 42);
			this.PDesp2.MaxLength = 46;
			this.PDesp2.Name = "PDesp2";
			this.PDesp2.Size = new System.Drawing.Size(237, 21);
			this.PDesp2.TabIndex = 3;
			// 
			// PDesp1
			// 
			this.PDesp1.Font = new System.Drawing.Font("Arial", 9F);
			this.PDesp1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PDesp1.Location = new System.Drawing.Point(155, 21);
			this.PDesp1.MaxLength = 46;
			this.PDesp1.Name = "PDesp1";
			this.PDesp1.Size = new System.Drawing.Size(237, 21);
			this.PDesp1.TabIndex = 1;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label7.Font = new System.Drawing.Font("Arial", 9F);
			this.label7.Location = new System.Drawing.Point(2, 126);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(14, 15);
			this.label7.TabIndex = 11;
			this.label7.Text = "6";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label8.Font = new System.Drawing.Font("Arial", 9F);
			this.label8.Location = new System.Drawing.Point(2, 105);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(14, 15);
			this.label8.TabIndex = 10;
			this.label8.Text = "5";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label9.Font = new System.Drawing.Font("Arial", 9F);
			this.label9.Location = new System.Drawing.Point(2, 84);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(14, 15);
			this.label9.TabIndex = 9;
			this.label9.Text = "4";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label10.Font = new System.Drawing.Font("Arial", 9F);
			this.label10.Location = new System.Drawing.Point(2, 63);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(14, 15);
			this.label10.TabIndex = 8;
			this.label10.Text = "3";
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label11.Font = new System.Drawing.Font("Arial", 9F);
			this.label11.Location = new System.Drawing.Point(2, 42);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(14, 15);
			this.label11.TabIndex = 7;
			this.label11.Text = "2";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label12.Font = new System.Drawing.Font("Arial", 9F);
			this.label12.Location = new System.Drawing.Point(2, 21);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(14, 15);
			this.label12.TabIndex = 6;
			this.label12.Text = "1";
			// 
			// PWD6
			// 
			this.PWD6.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD6.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD6.Location = new System.Drawing.Point(25, 126);
			this.PWD6.MaxLength = 16;
			this.PWD6.Name = "PWD6";
			this.PWD6.Size = new System.Drawing.Size(122, 21);
			this.PWD6.TabIndex = 10;
			// 
			// PWD5
			// 
			this.PWD5.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD5.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD5.Location = new System.Drawing.Point(25, 105);
			this.PWD5.MaxLength = 16;
			this.PWD5.Name = "PWD5";
			this.PWD5.Size = new System.Drawing.Size(122, 21);
			this.PWD5.TabIndex = 8;
			// 
			// PWD4
			// 
			this.PWD4.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD4.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD4.Location = new System.Drawing.Point(25, 84);
			this.PWD4.MaxLength = 16;
			this.PWD4.Name = "PWD4";
			this.PWD4.Size = new System.Drawing.Size(122, 21);
			this.PWD4.TabIndex = 6;
			// 
			// PWD3
			// 
			this.PWD3.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD3.Location = new System.Drawing.Point(25, 63);
			this.PWD3.MaxLength = 16;
			this.PWD3.Name = "PWD3";
			this.PWD3.Size = new System.Drawing.Size(122, 21);
			this.PWD3.TabIndex = 4;
			// 
			// PWD2
			// 
			this.PWD2.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD2.Location = new System.Drawing.Point(25, 42);
			this.PWD2.MaxLength = 16;
			this.PWD2.Name = "PWD2";
			this.PWD2.Size = new System.Drawing.Size(122, 21);
			this.PWD2.TabIndex = 2;
			// 
			// PWD1
			// 
			this.PWD1.Font = new System.Drawing.Font("Arial", 9F);
			this.PWD1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.PWD1.Location = new System.Drawing.Point(25, 21);
			this.PWD1.MaxLength = 16;
			this.PWD1.Name = "PWD1";
			this.PWD1.Size = new System.Drawing.Size(122, 21);
			this.PWD1.TabIndex = 0;
			// 
			// Date_panel
			// 
			this.Date_panel.AutoScroll = true;
			this.Date_panel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Date_panel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Date_panel.BackgroundImage")));
			this.Date_panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Date_panel.Controls.Add(this.S8);
			this.Date_panel.Controls.Add(this.S12);
			this.Date_panel.Controls.Add(this.S11);
			this.Date_panel.Controls.Add(this.S10);
			this.Date_panel.Controls.Add(this.S9);
			this.Date_panel.Controls.Add(this.S7);
			this.Date_panel.Controls.Add(this.label2);
			this.Date_panel.Controls.Add(this.label4);
			this.Date_panel.Controls.Add(this.label5);
			this.Date_panel.Controls.Add(this.label6);
			this.Date_panel.Controls.Add(this.label23);
			this.Date_panel.Controls.Add(this.label24);
			this.Date_panel.Controls.Add(this.label1);
			this.Date_panel.Controls.Add(this.Chk7_12);
			this.Date_panel.Controls.Add(this.Chk3_12);
			this.Date_panel.Controls.Add(this.Chk1_12);
			this.Date_panel.Controls.Add(this.Chk7_11);
			this.Date_panel.Controls.Add(this.Chk3_11);
			this.Date_panel.Controls.Add(this.Chk1_11);
			this.Date_panel.Controls.Add(this.Chk7_10);
			this.Date_panel.Controls.Add(this.Chk3_10);
			this.Date_panel.Controls.Add(this.Chk1_10);
			this.Date_panel.Controls.Add(this.Chk7_9);
			this.Date_panel.Controls.Add(this.Chk3_9);
			this.Date_panel.Controls.Add(this.Chk1_9);
			this.Date_panel.Controls.Add(this.Chk7_8);
			this.Date_panel.Controls.Add(this.Chk3_8);
			this.Date_panel.Controls.Add(this.Chk1_8);
			this.Date_panel.Controls.Add(this.Chk7_7);
			this.Date_panel.Controls.Add(this.Chk3_7);
			this.Date_panel.Controls.Add(this.Chk1_7);
			this.Date_panel.Controls.Add(this.Chk7_6);
			this.Date_panel.Controls.Add(this.Chk3_6);
			this.Date_panel.Controls.Add(this.Chk1_6);
			this.Date_panel.Controls.Add(this.Chk7_5);
			this.Date_panel.Controls.Add(this.Chk3_5);
			this.Date_panel.Controls.Add(this.Chk1_5);
			this.Date_panel.Controls.Add(this.Chk7_4);
			this.Date_panel.Controls.Add(this.Chk3_4);
			this.Date_panel.Controls.Add(this.Chk1_4);
			this.Date_panel.Controls.Add(this.Chk7_3);
			this.Date_panel.Controls.Add(this.Chk3_3);
			this.Date_panel.Controls.Add(this.Chk1_3);
			this.Date_panel.Controls.Add(this.Chk7_2);
			this.Date_panel.Controls.Add(this.Chk3_2);
			this.Date_panel.Controls.Add(this.Chk1_2);
			this.Date_panel.Controls.Add(this.label3);
			this.Date_panel.Controls.Add(this.Chk7_1);
			this.Date_panel.Controls.Add(this.Chk3_1);
			this.Date_panel.Controls.Add(this.Chk1_1);
			this.Date_panel.Controls.Add(this.DT12);
			this.Date_panel.Controls.Add(this.DT11);
			this.Date_panel.Controls.Add(this.DT10);
			this.Date_panel.Controls.Add(this.DT9);
			this.Date_panel.Controls.Add(this.DT8);
			this.Date_panel.Controls.Add(this.DT7);
			this.Date_panel.Controls.Add(this.DateDesp12);
			this.Date_panel.Controls.Add(this.DateDesp11);
			this.Date_panel.Controls.Add(this.DateDesp10);
			this.Date_panel.Controls.Add(this.DateDesp9);
			this.Date_panel.Controls.Add(this.DateDesp8);
			this.Date_panel.Controls.Add(this.DateDesp7);
			this.Date_panel.Controls.Add(this.DT6);
			this.Date_panel.Controls.Add(this.DT5);
			this.Date_panel.Controls.Add(this.DT4);
			this.Date_panel.Controls.Add(this.DT3);
			this.Date_panel.Controls.Add(this.DT2);
			this.Date_panel.Controls.Add(this.DT1);
			this.Date_panel.Controls.Add(this.S6);
			this.Date_panel.Controls.Add(this.S5);
			this.Date_panel.Controls.Add(this.S4);
			this.Date_panel.Controls.Add(this.S3);
			this.Date_panel.Controls.Add(this.S2);
			this.Date_panel.Controls.Add(this.S1);
			this.Date_panel.Controls.Add(this.label15);
			this.Date_panel.Controls.Add(this.label16);
			this.Date_panel.Controls.Add(this.DateDesp6);
			this.Date_panel.Controls.Add(this.DateDesp5);
			this.Date_panel.Controls.Add(this.DateDesp4);
			this.Date_panel.Controls.Add(this.DateDesp3);
			this.Date_panel.Controls.Add(this.DateDesp2);
			this.Date_panel.Controls.Add(this.DateDesp1);
			this.Date_panel.Controls.Add(this.label17);
			this.Date_panel.Controls.Add(this.label18);
			this.Date_panel.Controls.Add(this.label19);
			this.Date_panel.Controls.Add(this.label20);
			this.Date_panel.Controls.Add(this.label21);
			this.Date_panel.Controls.Add(this.label22);
			this.Date_panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.Date_panel.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Date_panel.Location = new System.Drawing.Point(30, 203);
			this.Date_panel.Name = "Date_panel";
			this.Date_panel.Size = new System.Drawing.Size(417, 285);
			this.Date_panel.TabIndex = 7;
			this.Date_panel.Paint += new System.Windows.Forms.PaintEventHandler(this.Date_panel_Paint);
			// 
			// S8
			// 
			this.S8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S8.Location = new System.Drawing.Point(398, 174);
			this.S8.Name = "S8";
			this.S8.Size = new System.Drawing.Size(24, 18);
			this.S8.TabIndex = 94;
			this.S8.Text = "0";
			this.S8.Visible = false;
			// 
			// S12
			// 
			this.S12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S12.Location = new System.Drawing.Point(398, 264);
			this.S12.Name = "S12";
			this.S12.Size = new System.Drawing.Size(24, 18);
			this.S12.TabIndex = 97;
			this.S12.Text = "0";
			this.S12.Visible = false;
			// 
			// S11
			// 
			this.S11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S11.Location = new System.Drawing.Point(398, 242);
			this.S11.Name = "S11";
			this.S11.Size = new System.Drawing.Size(24, 18);
			this.S11.TabIndex = 96;
			this.S11.Text = "0";
			this.S11.Visible = false;
			// 
			// S10
			// 
			this.S10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S10.Location = new System.Drawing.Point(398, 220);
			this.S10.Name = "S10";
			this.S10.Size = new System.Drawing.Size(24, 18);
			this.S10.TabIndex = 95;
			this.S10.Text = "0";
			this.S10.Visible = false;
			// 
			// S9
			// 
			this.S9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S9.Location = new System.Drawing.Point(398, 198);
			this.S9.Name = "S9";
			this.S9.Size = new System.Drawing.Size(24, 18);
			this.S9.TabIndex = 94;
			this.S9.Text = "0";
			this.S9.Visible = false;
			// 
			// S7
			// 
			this.S7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S7.Location = new System.Drawing.Point(398, 154);
			this.S7.Name = "S7";
			this.S7.Size = new System.Drawing.Size(24, 18);
			this.S7.TabIndex = 93;
			this.S7.Text = "0";
			this.S7.Visible = false;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label2.Font = new System.Drawing.Font("Arial", 9F);
			this.label2.Location = new System.Drawing.Point(2, 261);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(21, 15);
			this.label2.TabIndex = 92;
			this.label2.Text = "12";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label4.Font = new System.Drawing.Font("Arial", 9F);
			this.label4.Location = new System.Drawing.Point(2, 239);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(21, 15);
			this.label4.TabIndex = 91;
			this.label4.Text = "11";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label5.Font = new System.Drawing.Font("Arial", 9F);
			this.label5.Location = new System.Drawing.Point(2, 219);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(21, 15);
			this.label5.TabIndex = 90;
			this.label5.Text = "10";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label6.Font = new System.Drawing.Font("Arial", 9F);
			this.label6.Location = new System.Drawing.Point(4, 196);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(14, 15);
			this.label6.TabIndex = 89;
			this.label6.Text = "9";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label23.Font = new System.Drawing.Font("Arial", 9F);
			this.label23.Location = new System.Drawing.Point(4, 176);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(14, 15);
			this.label23.TabIndex = 88;
			this.label23.Text = "8";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label24.Font = new System.Drawing.Font("Arial", 9F);
			this.label24.Location = new System.Drawing.Point(4, 154);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(14, 15);
			this.label24.TabIndex = 87;
			this.label24.Text = "7";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label1.Font = new System.Drawing.Font("Arial", 9F);
			this.label1.Location = new System.Drawing.Point(350, 4);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(71, 15);
			this.label1.TabIndex = 86;
			this.label1.Text = "(1D/3D/1W)";
			// 
			// Chk7_12
			// 
			this.Chk7_12.AutoSize = true;
			this.Chk7_12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_12.Location = new System.Drawing.Point(380, 263);
			this.Chk7_12.Name = "Chk7_12";
			this.Chk7_12.Size = new System.Drawing.Size(15, 14);
			this.Chk7_12.TabIndex = 85;
			this.Chk7_12.UseVisualStyleBackColor = true;
			this.Chk7_12.CheckedChanged += new System.EventHandler(this.Chk7_12_CheckedChanged);
			// 
			// Chk3_12
			// 
			this.Chk3_12.AutoSize = true;
			this.Chk3_12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_12.Location = new System.Drawing.Point(359, 263);
			this.Chk3_12.Name = "Chk3_12";
			this.Chk3_12.Size = new System.Drawing.Size(15, 14);
			this.Chk3_12.TabIndex = 84;
			this.Chk3_12.UseVisualStyleBackColor = true;
			this.Chk3_12.CheckedChanged += new System.EventHandler(this.Chk3_12_CheckedChanged);
			// 
			// Chk1_12
			// 
			this.Chk1_12.AutoSize = true;
			this.Chk1_12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_12.Location = new System.Drawing.Point(338, 263);
			this.Chk1_12.Name = "Chk1_12";
			this.Chk1_12.Size = new System.Drawing.Size(15, 14);
			this.Chk1_12.TabIndex = 83;
			this.Chk1_12.UseVisualStyleBackColor = true;
			this.Chk1_12.CheckedChanged += new System.EventHandler(this.Chk1_12_CheckedChanged);
			// 
			// Chk7_11
			// 
			this.Chk7_11.AutoSize = true;
			this.Chk7_11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_11.Location = new System.Drawing.Point(380, 241);
			this.Chk7_11.Name = "Chk7_11";
			this.Chk7_11.Size = new System.Drawing.Size(15, 14);
			this.Chk7_11.TabIndex = 82;
			this.Chk7_11.UseVisualStyleBackColor = true;
			this.Chk7_11.CheckedChanged += new System.EventHandler(this.Chk7_11_CheckedChanged);
			// 
			// Chk3_11
			// 
			this.Chk3_11.AutoSize = true;
			this.Chk3_11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_11.Location = new System.Drawing.Point(359, 241);
			this.Chk3_11.Name = "Chk3_11";
			this.Chk3_11.Size = new System.Drawing.Size(15, 14);
			this.Chk3_11.TabIndex = 81;
			this.Chk3_11.UseVisualStyleBackColor = true;
			this.Chk3_11.CheckedChanged += new System.EventHandler(this.Chk3_11_CheckedChanged);
			// 
			// Chk1_11
			// 
			this.Chk1_11.AutoSize = true;
			this.Chk1_11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_11.Location = new System.Drawing.Point(338, 241);
			this.Chk1_11.Name = "Chk1_11";
			this.Chk1_11.Size = new System.Drawing.Size(15, 14);
			this.Chk1_11.TabIndex = 80;
			this.Chk1_11.UseVisualStyleBackColor = true;
			this.Chk1_11.CheckedChanged += new System.EventHandler(this.Chk1_11_CheckedChanged);
			// 
			// Chk7_10
			// 
			this.Chk7_10.AutoSize = true;
			this.Chk7_10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_10.Location = new System.Drawing.Point(380, 219);
			this.Chk7_10.Name = "Chk7_10";
			this.Chk7_10.Size = new System.Drawing.Size(15, 14);
			this.Chk7_10.TabIndex = 79;
			this.Chk7_10.UseVisualStyleBackColor = true;
			this.Chk7_10.CheckedChanged += new System.EventHandler(this.Chk7_10_CheckedChanged);
			// 
			// Chk3_10
			// 
			this.Chk3_10.AutoSize = true;
			this.Chk3_10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_10.Location = new System.Drawing.Point(359, 219);
			this.Chk3_10.Name = "Chk3_10";
			this.Chk3_10.Size = new System.Drawing.Size(15, 14);
			this.Chk3_10.TabIndex = 78;
			this.Chk3_10.UseVisualStyleBackColor = true;
			this.Chk3_10.CheckedChanged += new System.EventHandler(this.Chk3_10_CheckedChanged);
			// 
			// Chk1_10
			// 
			this.Chk1_10.AutoSize = true;
			this.Chk1_10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_10.Location = new System.Drawing.Point(338, 219);
			this.Chk1_10.Name = "Chk1_10";
			this.Chk1_10.Size = new System.Drawing.Size(15, 14);
			this.Chk1_10.TabIndex = 77;
			this.Chk1_10.UseVisualStyleBackColor = true;
			this.Chk1_10.CheckedChanged += new System.EventHandler(this.Chk1_10_CheckedChanged);
			// 
			// Chk7_9
			// 
			this.Chk7_9.AutoSize = true;
			this.Chk7_9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_9.Location = new System.Drawing.Point(380, 197);
			this.Chk7_9.Name = "Chk7_9";
			this.Chk7_9.Size = new System.Drawing.Size(15, 14);
			this.Chk7_9.TabIndex = 76;
			this.Chk7_9.UseVisualStyleBackColor = true;
			this.Chk7_9.CheckedChanged += new System.EventHandler(this.Chk7_9_CheckedChanged);
			// 
			// Chk3_9
			// 
			this.Chk3_9.AutoSize = true;
			this.Chk3_9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_9.Location = new System.Drawing.Point(359, 197);
			this.Chk3_9.Name = "Chk3_9";
			this.Chk3_9.Size = new System.Drawing.Size(15, 14);
			this.Chk3_9.TabIndex = 75;
			this.Chk3_9.UseVisualStyleBackColor = true;
			this.Chk3_9.CheckedChanged += new System.EventHandler(this.Chk3_9_CheckedChanged);
			// 
			// Chk1_9
			// 
			this.Chk1_9.AutoSize = true;
			this.Chk1_9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_9.Location = new System.Drawing.Point(338, 197);
			this.Chk1_9.Name = "Chk1_9";
			this.Chk1_9.Size = new System.Drawing.Size(15, 14);
			this.Chk1_9.TabIndex = 74;
			this.Chk1_9.UseVisualStyleBackColor = true;
			this.Chk1_9.CheckedChanged += new System.EventHandler(this.Chk1_9_CheckedChanged);
			// 
			// Chk7_8
			// 
			this.Chk7_8.AutoSize = true;
			this.Chk7_8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_8.Location = new System.Drawing.Point(380, 175);
			this.Chk7_8.Name = "Chk7_8";
			this.Chk7_8.Size = new System.Drawing.Size(15, 14);
			this.Chk7_8.TabIndex = 73;
			this.Chk7_8.UseVisualStyleBackColor = true;
			this.Chk7_8.CheckedChanged += new System.EventHandler(this.Chk7_8_CheckedChanged);
			// 
			// Chk3_8
			// 
			this.Chk3_8.AutoSize = true;
			this.Chk3_8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_8.Location = new System.Drawing.Point(359, 175);
			this.Chk3_8.Name = "Chk3_8";
			this.Chk3_8.Size = new System.Drawing.Size(15, 14);
			this.Chk3_8.TabIndex = 72;
			this.Chk3_8.UseVisualStyleBackColor = true;
			this.Chk3_8.CheckedChanged += new System.EventHandler(this.Chk3_8_CheckedChanged);
			// 
			// Chk1_8
			// 
			this.Chk1_8.AutoSize = true;
			this.Chk1_8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_8.Location = new System.Drawing.Point(338, 175);
			this.Chk1_8.Name = "Chk1_8";
			this.Chk1_8.Size = new System.Drawing.Size(15, 14);
			this.Chk1_8.TabIndex = 71;
			this.Chk1_8.UseVisualStyleBackColor = true;
			this.Chk1_8.CheckedChanged += new System.EventHandler(this.Chk1_8_CheckedChanged);
			// 
			// Chk7_7
			// 
			this.Chk7_7.AutoSize = true;
			this.Chk7_7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_7.Location = new System.Drawing.Point(380, 153);
			this.Chk7_7.Name = "Chk7_7";
			this.Chk7_7.Size = new System.Drawing.Size(15, 14);
			this.Chk7_7.TabIndex = 70;
			this.Chk7_7.UseVisualStyleBackColor = true;
			this.Chk7_7.CheckedChanged += new System.EventHandler(this.Chk7_7_CheckedChanged);
			// 
			// Chk3_7
			// 
			this.Chk3_7.AutoSize = true;
			this.Chk3_7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_7.Location = new System.Drawing.Point(359, 153);
			this.Chk3_7.Name = "Chk3_7";
			this.Chk3_7.Size = new System.Drawing.Size(15, 14);
			this.Chk3_7.TabIndex = 69;
			this.Chk3_7.UseVisualStyleBackColor = true;
			this.Chk3_7.CheckedChanged += new System.EventHandler(this.Chk3_7_CheckedChanged);
			// 
			// Chk1_7
			// 
			this.Chk1_7.AutoSize = true;
			this.Chk1_7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_7.Location = new System.Drawing.Point(338, 153);
			this.Chk1_7.Name = "Chk1_7";
			this.Chk1_7.Size = new System.Drawing.Size(15, 14);
			this.Chk1_7.TabIndex = 68;
			this.Chk1_7.UseVisualStyleBackColor = true;
			this.Chk1_7.CheckedChanged += new System.EventHandler(this.Chk1_7_CheckedChanged);
			// 
			// Chk7_6
			// 
			this.Chk7_6.AutoSize = true;
			this.Chk7_6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_6.Location = new System.Drawing.Point(380, 131);
			this.Chk7_6.Name = "Chk7_6";
			this.Chk7_6.Size = new System.Drawing.Size(15, 14);
			this.Chk7_6.TabIndex = 67;
			this.Chk7_6.UseVisualStyleBackColor = true;
			this.Chk7_6.CheckedChanged += new System.EventHandler(this.Chk7_6_CheckedChanged);
			// 
			// Chk3_6
			// 
			this.Chk3_6.AutoSize = true;
			this.Chk3_6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_6.Location = new System.Drawing.Point(359, 131);
			this.Chk3_6.Name = "Chk3_6";
			this.Chk3_6.Size = new System.Drawing.Size(15, 14);
			this.Chk3_6.TabIndex = 66;
			this.Chk3_6.UseVisualStyleBackColor = true;
			this.Chk3_6.CheckedChanged += new System.EventHandler(this.Chk3_6_CheckedChanged);
			// 
			// Chk1_6
			// 
			this.Chk1_6.AutoSize = true;
			this.Chk1_6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_6.Location = new System.Drawing.Point(338, 131);
			this.Chk1_6.Name = "Chk1_6";
			this.Chk1_6.Size = new System.Drawing.Size(15, 14);
			this.Chk1_6.TabIndex = 65;
			this.Chk1_6.UseVisualStyleBackColor = true;
			this.Chk1_6.CheckedChanged += new System.EventHandler(this.Chk1_6_CheckedChanged);
			// 
			// Chk7_5
			// 
			this.Chk7_5.AutoSize = true;
			this.Chk7_5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_5.Location = new System.Drawing.Point(380, 109);
			this.Chk7_5.Name = "Chk7_5";
			this.Chk7_5.Size = new System.Drawing.Size(15, 14);
			this.Chk7_5.TabIndex = 64;
			this.Chk7_5.UseVisualStyleBackColor = true;
			this.Chk7_5.CheckedChanged += new System.EventHandler(this.Chk7_5_CheckedChanged);
			// 
			// Chk3_5
			// 
			this.Chk3_5.AutoSize = true;
			this.Chk3_5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_5.Location = new System.Drawing.Point(359, 109);
			this.Chk3_5.Name = "Chk3_5";
			this.Chk3_5.Size = new System.Drawing.Size(15, 14);
			this.Chk3_5.TabIndex = 63;
			this.Chk3_5.UseVisualStyleBackColor = true;
			this.Chk3_5.CheckedChanged += new System.EventHandler(this.Chk3_5_CheckedChanged);
			// 
			// Chk1_5
			// 
			this.Chk1_5.AutoSize = true;
			this.Chk1_5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_5.Location = new System.Drawing.Point(338, 109);
			this.Chk1_5.Name = "Chk1_5";
			this.Chk1_5.Size = new System.Drawing.Size(15, 14);
			this.Chk1_5.TabIndex = 62;
			this.Chk1_5.UseVisualStyleBackColor = true;
			this.Chk1_5.CheckedChanged += new System.EventHandler(this.Chk1_5_CheckedChanged);
			// 
			// Chk7_4
			// 
			this.Chk7_4.AutoSize = true;
			this.Chk7_4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_4.Location = new System.Drawing.Point(380, 87);
			this.Chk7_4.Name = "Chk7_4";
			this.Chk7_4.Size = new System.Drawing.Size(15, 14);
			this.Chk7_4.TabIndex = 61;
			this.Chk7_4.UseVisualStyleBackColor = true;
			this.Chk7_4.CheckedChanged += new System.EventHandler(this.Chk7_4_CheckedChanged);
			// 
			// Chk3_4
			// 
			this.Chk3_4.AutoSize = true;
			this.Chk3_4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_4.Location = new System.Drawing.Point(359, 87);
			this.Chk3_4.Name = "Chk3_4";
			this.Chk3_4.Size = new System.Drawing.Size(15, 14);
			this.Chk3_4.TabIndex = 60;
			this.Chk3_4.UseVisualStyleBackColor = true;
			this.Chk3_4.CheckedChanged += new System.EventHandler(this.Chk3_4_CheckedChanged);
			// 
			// Chk1_4
			// 
			this.Chk1_4.AutoSize = true;
			this.Chk1_4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_4.Location = new System.Drawing.Point(338, 87);
			this.Chk1_4.Name = "Chk1_4";
			this.Chk1_4.Size = new System.Drawing.Size(15, 14);
			this.Chk1_4.TabIndex = 59;
			this.Chk1_4.UseVisualStyleBackColor = true;
			this.Chk1_4.CheckedChanged += new System.EventHandler(this.Chk1_4_CheckedChanged);
			// 
			// Chk7_3
			// 
			this.Chk7_3.AutoSize = true;
			this.Chk7_3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_3.Location = new System.Drawing.Point(380, 65);
			this.Chk7_3.Name = "Chk7_3";
			this.Chk7_3.Size = new System.Drawing.Size(15, 14);
			this.Chk7_3.TabIndex = 58;
			this.Chk7_3.UseVisualStyleBackColor = true;
			this.Chk7_3.CheckedChanged += new System.EventHandler(this.Chk7_3_CheckedChanged);
			// 
			// Chk3_3
			// 
			this.Chk3_3.AutoSize = true;
			this.Chk3_3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_3.Location = new System.Drawing.Point(359, 65);
			this.Chk3_3.Name = "Chk3_3";
			this.Chk3_3.Size = new System.Drawing.Size(15, 14);
			this.Chk3_3.TabIndex = 57;
			this.Chk3_3.UseVisualStyleBackColor = true;
			this.Chk3_3.CheckedChanged += new System.EventHandler(this.Chk3_3_CheckedChanged);
			// 
			// Chk1_3
			// 
			this.Chk1_3.AutoSize = true;
			this.Chk1_3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_3.Location = new System.Drawing.Point(338, 65);
			this.Chk1_3.Name = "Chk1_3";
			this.Chk1_3.Size = new System.Drawing.Size(15, 14);
			this.Chk1_3.TabIndex = 56;
			this.Chk1_3.UseVisualStyleBackColor = true;
			this.Chk1_3.CheckedChanged += new System.EventHandler(this.Chk1_3_CheckedChanged);
			// 
			// Chk7_2
			// 
			this.Chk7_2.AutoSize = true;
			this.Chk7_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_2.Location = new System.Drawing.Point(380, 43);
			this.Chk7_2.Name = "Chk7_2";
			this.Chk7_2.Size = new System.Drawing.Size(15, 14);
			this.Chk7_2.TabIndex = 55;
			this.Chk7_2.UseVisualStyleBackColor = true;
			this.Chk7_2.CheckedChanged += new System.EventHandler(this.Chk7_2_CheckedChanged);
			// 
			// Chk3_2
			// 
			this.Chk3_2.AutoSize = true;
			this.Chk3_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_2.Location = new System.Drawing.Point(359, 43);
			this.Chk3_2.Name = "Chk3_2";
			this.Chk3_2.Size = new System.Drawing.Size(15, 14);
			this.Chk3_2.TabIndex = 54;
			this.Chk3_2.UseVisualStyleBackColor = true;
			this.Chk3_2.CheckedChanged += new System.EventHandler(this.Chk3_2_CheckedChanged);
			// 
			// Chk1_2
			// 
			this.Chk1_2.AutoSize = true;
			this.Chk1_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_2.Location = new System.Drawing.Point(338, 43);
			this.Chk1_2.Name = "Chk1_2";
			this.Chk1_2.Size = new System.Drawing.Size(15, 14);
			this.Chk1_2.TabIndex = 53;
			this.Chk1_2.UseVisualStyleBackColor = true;
			this.Chk1_2.CheckedChanged += new System.EventHandler(this.Chk1_2_CheckedChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.label3.Location = new System.Drawing.Point(315, 3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(34, 15);
			this.label3.TabIndex = 52;
			this.label3.Text = "Alert";
			// 
			// Chk7_1
			// 
			this.Chk7_1.AutoSize = true;
			this.Chk7_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk7_1.Location = new System.Drawing.Point(380, 21);
			this.Chk7_1.Name = "Chk7_1";
			this.Chk7_1.Size = new System.Drawing.Size(15, 14);
			this.Chk7_1.TabIndex = 50;
			this.Chk7_1.UseVisualStyleBackColor = true;
			this.Chk7_1.CheckedChanged += new System.EventHandler(this.Chk7_1_CheckedChanged);
			// 
			// Chk3_1
			// 
			this.Chk3_1.AutoSize = true;
			this.Chk3_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk3_1.Location = new System.Drawing.Point(359, 21);
			this.Chk3_1.Name = "Chk3_1";
			this.Chk3_1.Size = new System.Drawing.Size(15, 14);
			this.Chk3_1.TabIndex = 49;
			this.Chk3_1.UseVisualStyleBackColor = true;
			this.Chk3_1.CheckedChanged += new System.EventHandler(this.Chk3_1_CheckedChanged);
			// 
			// Chk1_1
			// 
			this.Chk1_1.AutoSize = true;
			this.Chk1_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.Chk1_1.Location = new System.Drawing.Point(338, 21);
			this.Chk1_1.Name = "Chk1_1";
			this.Chk1_1.Size = new System.Drawing.Size(15, 14);
			this.Chk1_1.TabIndex = 48;
			this.Chk1_1.UseVisualStyleBackColor = true;
			this.Chk1_1.CheckedChanged += new System.EventHandler(this.Chk1_CheckedChanged);
			// 
			// DT12
			// 
			this.DT12.CustomFormat = "MM/dd";
			this.DT12.Font = new System.Drawing.Font("Arial", 9F);
			this.DT12.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT12.Location = new System.Drawing.Point(25, 263);
			this.DT12.Name = "DT12";
			this.DT12.Size = new System.Drawing.Size(65, 21);
			this.DT12.TabIndex = 46;
			// 
			// DT11
			// 
			this.DT11.CustomFormat = "MM/dd";
			this.DT11.Font = new System.Drawing.Font("Arial", 9F);
			this.DT11.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT11.Location = new System.Drawing.Point(25, 241);
			this.DT11.Name = "DT11";
			this.DT11.Size = new System.Drawing.Size(65, 21);
			this.DT11.TabIndex = 44;
			// 
			// DT10
			// 
			this.DT10.CustomFormat = "MM/dd";
			this.DT10.Font = new System.Drawing.Font("Arial", 9F);
			this.DT10.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT10.Location = new System.Drawing.Point(25, 219);
			this.DT10.Name = "DT10";
			this.DT10.Size = new System.Drawing.Size(65, 21);
			this.DT10.TabIndex = 42;
			// 
			// DT9
			// 
			this.DT9.CustomFormat = "MM/dd";
			this.DT9.Font = new System.Drawing.Font("Arial", 9F);
			this.DT9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT9.Location = new System.Drawing.Point(25, 197);
			this.DT9.Name = "DT9";
			this.DT9.Size = new System.Drawing.Size(65, 21);
			this.DT9.TabIndex = 40;
			// 
			// DT8
			// 
			this.DT8.CustomFormat = "MM/dd";
			this.DT8.Font = new System.Drawing.Font("Arial", 9F);
			this.DT8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT8.Location = new System.Drawing.Point(25, 175);
			this.DT8.Name = "DT8";
			this.DT8.Size = new System.Drawing.Size(65, 21);
			this.DT8.TabIndex = 38;
			// 
			// DT7
			// 
			this.DT7.CustomFormat = "MM/dd";
			this.DT7.Font = new System.Drawing.Font("Arial", 9F);
			this.DT7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT7.Location = new System.Drawing.Point(25, 153);
			this.DT7.Name = "DT7";
			this.DT7.Size = new System.Drawing.Size(65, 21);
			this.DT7.TabIndex = 36;
			// 
			// DateDesp12
			// 
			this.DateDesp12.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp12.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp12.Location = new System.Drawing.Point(96, 263);
			this.DateDesp12.MaxLength = 46;
			this.DateDesp12.Name = "DateDesp12";
			this.DateDesp12.Size = new System.Drawing.Size(219, 21);
			this.DateDesp12.TabIndex = 47;
			// 
			// DateDesp11
			// 
			this.DateDesp11.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp11.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp11.Location = new System.Drawing.Point(96, 241);
			this.DateDesp11.MaxLength = 46;
			this.DateDesp11.Name = "DateDesp11";
			this.DateDesp11.Size = new System.Drawing.Size(219, 21);
			this.DateDesp11.TabIndex = 45;
			// 
			// DateDesp10
			// 
			this.DateDesp10.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp10.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp10.Location = new System.Drawing.Point(96, 219);
			this.DateDesp10.MaxLength = 46;
			this.DateDesp10.Name = "DateDesp10";
			this.DateDesp10.Size = new System.Drawing.Size(219, 21);
			this.DateDesp10.TabIndex = 43;
			// 
			// DateDesp9
			// 
			this.DateDesp9.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp9.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp9.Location = new System.Drawing.Point(96, 197);
			this.DateDesp9.MaxLength = 46;
			this.DateDesp9.Name = "DateDesp9";
			this.DateDesp9.Size = new System.Drawing.Size(219, 21);
			this.DateDesp9.TabIndex = 41;
			// 
			// DateDesp8
			// 
			this.DateDesp8.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp8.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp8.Location = new System.Drawing.Point(96, 175);
			this.DateDesp8.MaxLength = 46;
			this.DateDesp8.Name = "DateDesp8";
			this.DateDesp8.Size = new System.Drawing.Size(219, 21);
			this.DateDesp8.TabIndex = 39;
			// 
			// DateDesp7
			// 
			this.DateDesp7.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp7.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp7.Location = new System.Drawing.Point(96, 153);
			this.DateDesp7.MaxLength = 46;
			this.DateDesp7.Name = "DateDesp7";
			this.DateDesp7.Size = new System.Drawing.Size(219, 21);
			this.DateDesp7.TabIndex = 37;
			// 
			// DT6
			// 
			this.DT6.CustomFormat = "MM/dd";
			this.DT6.Font = new System.Drawing.Font("Arial", 9F);
			this.DT6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT6.Location = new System.Drawing.Point(25, 131);
			this.DT6.Name = "DT6";
			this.DT6.Size = new System.Drawing.Size(65, 21);
			this.DT6.TabIndex = 34;
			// 
			// DT5
			// 
			this.DT5.CustomFormat = "MM/dd";
			this.DT5.Font = new System.Drawing.Font("Arial", 9F);
			this.DT5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT5.Location = new System.Drawing.Point(25, 109);
			this.DT5.Name = "DT5";
			this.DT5.Size = new System.Drawing.Size(65, 21);
			this.DT5.TabIndex = 32;
			// 
			// DT4
			// 
			this.DT4.CustomFormat = "MM/dd";
			this.DT4.Font = new System.Drawing.Font("Arial", 9F);
			this.DT4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT4.Location = new System.Drawing.Point(25, 87);
			this.DT4.Name = "DT4";
			this.DT4.Size = new System.Drawing.Size(65, 21);
			this.DT4.TabIndex = 30;
			// 
			// DT3
			// 
			this.DT3.CustomFormat = "MM/dd";
			this.DT3.Font = new System.Drawing.Font("Arial", 9F);
			this.DT3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT3.Location = new System.Drawing.Point(25, 65);
			this.DT3.Name = "DT3";
			this.DT3.Size = new System.Drawing.Size(65, 21);
			this.DT3.TabIndex = 28;
			// 
			// DT2
			// 
			this.DT2.CustomFormat = "MM/dd";
			this.DT2.Font = new System.Drawing.Font("Arial", 9F);
			this.DT2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT2.Location = new System.Drawing.Point(25, 43);
			this.DT2.Name = "DT2";
			this.DT2.Size = new System.Drawing.Size(65, 21);
			this.DT2.TabIndex = 26;
			// 
			// DT1
			// 
			this.DT1.CustomFormat = "MM/dd";
			this.DT1.Font = new System.Drawing.Font("Arial", 9F);
			this.DT1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DT1.Location = new System.Drawing.Point(25, 21);
			this.DT1.Name = "DT1";
			this.DT1.Size = new System.Drawing.Size(65, 21);
			this.DT1.TabIndex = 24;
			// 
			// S6
			// 
			this.S6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S6.Location = new System.Drawing.Point(398, 131);
			this.S6.Name = "S6";
			this.S6.Size = new System.Drawing.Size(24, 18);
			this.S6.TabIndex = 29;
			this.S6.Text = "0";
			this.S6.Visible = false;
			// 
			// S5
			// 
			this.S5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S5.Location = new System.Drawing.Point(398, 106);
			this.S5.Name = "S5";
			this.S5.Size = new System.Drawing.Size(24, 18);
			this.S5.TabIndex = 28;
			this.S5.Text = "0";
			this.S5.Visible = false;
			// 
			// S4
			// 
			this.S4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S4.Location = new System.Drawing.Point(398, 84);
			this.S4.Name = "S4";
			this.S4.Size = new System.Drawing.Size(24, 18);
			this.S4.TabIndex = 27;
			this.S4.Text = "0";
			this.S4.Visible = false;
			// 
			// S3
			// 
			this.S3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S3.Location = new System.Drawing.Point(398, 63);
			this.S3.Name = "S3";
			this.S3.Size = new System.Drawing.Size(24, 18);
			this.S3.TabIndex = 15;
			this.S3.Text = "0";
			this.S3.Visible = false;
			// 
			// S2
			// 
			this.S2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S2.Location = new System.Drawing.Point(398, 40);
			this.S2.Name = "S2";
			this.S2.Size = new System.Drawing.Size(24, 18);
			this.S2.TabIndex = 26;
			this.S2.Text = "0";
			this.S2.Visible = false;
			// 
			// S1
			// 
			this.S1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.S1.Location = new System.Drawing.Point(398, 19);
			this.S1.Name = "S1";
			this.S1.Size = new System.Drawing.Size(24, 18);
			this.S1.TabIndex = 14;
			this.S1.Text = "0";
			this.S1.Visible = false;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label15.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.label15.Location = new System.Drawing.Point(92, 3);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(72, 15);
			this.label15.TabIndex = 19;
			this.label15.Text = "Description";
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.label16.Location = new System.Drawing.Point(21, 5);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(33, 15);
			this.label16.TabIndex = 18;
			this.label16.Text = "Date";
			// 
			// DateDesp6
			// 
			this.DateDesp6.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp6.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp6.Location = new System.Drawing.Point(96, 131);
			this.DateDesp6.MaxLength = 46;
			this.DateDesp6.Name = "DateDesp6";
			this.DateDesp6.Size = new System.Drawing.Size(219, 21);
			this.DateDesp6.TabIndex = 35;
			// 
			// DateDesp5
			// 
			this.DateDesp5.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp5.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp5.Location = new System.Drawing.Point(96, 109);
			this.DateDesp5.MaxLength = 46;
			this.DateDesp5.Name = "DateDesp5";
			this.DateDesp5.Size = new System.Drawing.Size(219, 21);
			this.DateDesp5.TabIndex = 33;
			// 
			// DateDesp4
			// 
			this.DateDesp4.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp4.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp4.Location = new System.Drawing.Point(96, 87);
			this.DateDesp4.MaxLength = 46;
			this.DateDesp4.Name = "DateDesp4";
			this.DateDesp4.Size = new System.Drawing.Size(219, 21);
			this.DateDesp4.TabIndex = 31;
			// 
			// DateDesp3
			// 
			this.DateDesp3.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp3.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp3.Location = new System.Drawing.Point(96, 65);
			this.DateDesp3.MaxLength = 46;
			this.DateDesp3.Name = "DateDesp3";
			this.DateDesp3.Size = new System.Drawing.Size(219, 21);
			this.DateDesp3.TabIndex = 29;
			// 
			// DateDesp2
			// 
			this.DateDesp2.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp2.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp2.Location = new System.Drawing.Point(96, 43);
			this.DateDesp2.MaxLength = 46;
			this.DateDesp2.Name = "DateDesp2";
			this.DateDesp2.Size = new System.Drawing.Size(219, 21);
			this.DateDesp2.TabIndex = 27;
			// 
			// DateDesp1
			// 
			this.DateDesp1.Font = new System.Drawing.Font("Arial", 9F);
			this.DateDesp1.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.DateDesp1.Location = new System.Drawing.Point(96, 21);
			this.DateDesp1.MaxLength = 46;
			this.DateDesp1.Name = "DateDesp1";
			this.DateDesp1.Size = new System.Drawing.Size(219, 21);
			this.DateDesp1.TabIndex = 25;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label17.Font = new System.Drawing.Font("Arial", 9F);
			this.label17.Location = new System.Drawing.Point(3, 133);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(14, 15);
			this.label17.TabIndex = 11;
			this.label17.Text = "6";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label18.Font = new System.Drawing.Font("Arial", 9F);
			this.label18.Location = new System.Drawing.Point(3, 110);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(14, 15);
			this.label18.TabIndex = 10;
			this.label18.Text = "5";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label19.Font = new System.Drawing.Font("Arial", 9F);
			this.label19.Location = new System.Drawing.Point(4, 91);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(14, 15);
			this.label19.TabIndex = 9;
			this.label19.Text = "4";
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label20.Font = new System.Drawing.Font("Arial", 9F);
			this.label20.Location = new System.Drawing.Point(4, 68);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(14, 15);
			this.label20.TabIndex = 8;
			this.label20.Text = "3";
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label21.Font = new System.Drawing.Font("Arial", 9F);
			this.label21.Location = new System.Drawing.Point(4, 46);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(14, 15);
			this.label21.TabIndex = 7;
			this.label21.Text = "2";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
			this.label22.Font = new System.Drawing.Font("Arial", 9F);
			this.label22.Location = new System.Drawing.Point(4, 21);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(14, 15);
			this.label22.TabIndex = 6;
			this.label22.Text = "1";
			// 
			// Exit_But
			// 
			this.Exit_But.BackColor = System.Drawing.Color.LightPink;
			this.Exit_But.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Exit_But.BackgroundImage")));
			this.Exit_But.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Exit_But.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Exit_But.Location = new System.Drawing.Point(447, 0);
			this.Exit_But.Name = "Exit_But";
			this.Exit_But.Size = new System.Drawing.Size(24, 19);
			this.Exit_But.TabIndex = 8;
			this.Exit_But.TabStop = false;
			this.Exit_But.MouseLeave += new System.EventHandler(this.Exit_But_MouseLeave);
			this.Exit_But.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Exit_But_MouseDown);
			this.Exit_But.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Exit_But_MouseUp);
			this.Exit_But.MouseEnter += new System.EventHandler(this.Exit_But_MouseEnter);
			// 
			// Small_But
			// 
			this.Small_But.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Small_But.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Small_But.BackgroundImage")));
			this.Small_But.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Small_But.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Small_But.Location = new System.Drawing.Point(422, 0);
			this.Small_But.Name = "Small_But";
			this.Small_But.Size = new System.Drawing.Size(25, 19);
			this.Small_But.TabIndex = 9;
			this.Small_But.TabStop = false;
			this.Small_But.MouseLeave += new System.EventHandler(this.Small_But_MouseLeave);
			this.Small_But.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Small_But_MouseDown);
			this.Small_But.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Small_But_MouseUp);
			this.Small_But.MouseEnter += new System.EventHandler(this.Small_But_MouseEnter);
			// 
			// S_But
			// 
			this.S_But.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.S_But.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("S_But.BackgroundImage")));
			this.S_But.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.S_But.Cursor = System.Windows.Forms.Cursors.Hand;
			this.S_But.Location = new System.Drawing.Point(12, 507);
			this.S_But.Name = "S_But";
			this.S_But.Size = new System.Drawing.Size(80, 24);
			this.S_But.TabIndex = 10;
			this.S_But.TabStop = false;
			this.S_But.MouseLeave += new System.EventHandler(this.S_But_MouseLeave);
			this.S_But.Click += new System.EventHandler(this.S_But_Click);
			this.S_But.MouseDown += new System.Windows.Forms.MouseEventHandler(this.S_But_MouseDown);
			this.S_But.MouseUp += new System.Windows.Forms.MouseEventHandler(this.S_But_MouseUp);
			this.S_But.MouseEnter += new System.EventHandler(this.S_But_MouseEnter);
			// 
			// E_But
			// 
			this.E_But.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.E_But.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("E_But.BackgroundImage")));
			this.E_But.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.E_But.Cursor = System.Windows.Forms.Cursors.Hand;
			this.E_But.Location = new System.Drawing.Point(92, 507);
			this.E_But.Name = "E_But";
			this.E_But.Size = new System.Drawing.Size(80, 24);
			this.E_But.TabIndex = 11;
			this.E_But.TabStop = false;
			this.E_But.MouseLeave += new System.EventHandler(this.E_But_MouseLeave);
			this.E_But.Click += new System.EventHandler(this.E_But_Click);
			this.E_But.MouseDown += new System.Windows.Forms.MouseEventHandler(this.E_But_MouseDown);
			this.E_But.MouseUp += new System.Windows.Forms.MouseEventHandler(this.E_But_MouseUp);
			this.E_But.MouseEnter += new System.EventHandler(this.E_But_MouseEnter);
			// 
			// Tab1
			// 
			this.Tab1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Tab1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Tab1.Font = new System.Drawing.Font("Arial", 12F);
			this.Tab1.Image = ((System.Drawing.Image)(resources.GetObject("Tab1.Image")));
			this.Tab1.Location = new System.Drawing.Point(22, 166);
			this.Tab1.Name = "Tab1";
			this.Tab1.Size = new System.Drawing.Size(194, 33);
			this.Tab1.TabIndex = 12;
			this.Tab1.Text = "Password";
			this.Tab1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Tab1.Click += new System.EventHandler(this.Tab1_Click);
			// 
			// Tab2_But
			// 
			this.Tab2_But.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Tab2_But.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Tab2_But.Font = new System.Drawing.Font("Arial", 12F);
			this.Tab2_But.Image = ((System.Drawing.Image)(resources.GetObject("Tab2_But.Image")));
			this.Tab2_But.Location = new System.Drawing.Point(220, 166);
			this.Tab2_But.Name = "Tab2_But";
			this.Tab2_But.Size = new System.Drawing.Size(194, 33);
			this.Tab2_But.TabIndex = 13;
			this.Tab2_But.Text = "Date";
			this.Tab2_But.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Tab2_But.Click += new System.EventHandler(this.Tab2_But_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(403, 79);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(49, 24);
			this.button1.TabIndex = 14;
			this.button1.Text = "START";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(126, 79);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(218, 21);
			this.textBox1.TabIndex = 15;
			this.textBox1.Text = "0";
			this.textBox1.Visible = false;
			// 
			// timer1
			// 
			this.timer1.Interval = 5000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(350, 79);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(50, 24);
			this.button2.TabIndex = 16;
			this.button2.Text = "STOP";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Visible = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.LightPink;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(470, 540);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.Tab2_But);
			this.Controls.Add(this.Tab1);
			this.Controls.Add(this.E_But);
			this.Controls.Add(this.S_But);
			this.Controls.Add(this.Small_But);
			this.Controls.Add(this.Exit_But);
			this.Controls.Add(this.Password_panel);
			this.Controls.Add(this.Date_panel);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("Arial", 9F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Smart DualBIOS";
			this.TransparencyKey = System.Drawing.Color.LightPink;
			this.Load += new System.EventHandler(this.Form1_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
			this.Password_panel.ResumeLayout(false);
			this.Password_panel.PerformLayout();
			this.Date_panel.ResumeLayout(false);
			this.Date_panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Exit_But)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Small_But)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.S_But)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.E_But)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// The current directory is set to the program folder so the relative UI\ paths resolve
		/// there. Run_SDBMSG later builds the SDBMSG.exe path from the same directory. On any load
		/// error, bitmaps loaded before the failure stay assigned.
		/// </summary>
		private int Set_Image()
		{
			try
			{
				Directory.SetCurrentDirectory(Application.StartupPath);
				Tab_1_Off = new Bitmap("UI\\22_166_2.bmp");
				Tab_1_On = new Bitmap("UI\\22_166_1.bmp");
				Tab_2_Off = new Bitmap("UI\\220_166_2.bmp");
				Tab_2_On = new Bitmap("UI\\220_166_1.bmp");
				Exit_On = new Bitmap("UI\\427_0_1.gif");
				Exit_Click = new Bitmap("UI\\427_0_3.gif");
				Exit_M_On = new Bitmap("UI\\427_0_2.gif");
				Small_ON = new Bitmap("UI\\402_0_1.bmp");
				Small_Click = new Bitmap("UI\\402_0_3.bmp");
				Small_M_On = new Bitmap("UI\\402_0_2.bmp");
				bmpFrmBack = new Bitmap("UI\\Smart-DualBIOS-0_0.png");
				S_ON = new Bitmap("UI\\12_377_1.bmp");
				S_Click = new Bitmap("UI\\12_377_3.bmp");
				S_M_ON = new Bitmap("UI\\12_377_2.bmp");
				E_ON = new Bitmap("UI\\92_377_1.bmp");
				E_Click = new Bitmap("UI\\92_377_3.bmp");
				E_M_ON = new Bitmap("UI\\92_377_2.bmp");
				return 1;
			}
			catch (Exception SysErr)
			{
				MessageBox.Show(SysErr.Message);
				return 0;
			}

		}

		/// <summary>
		/// Copies Show_Array into the panel controls, finding each control by its name plus a row
		/// number.
		/// </summary>
		private void Show_Info_to_Form()
		{
			// A US culture makes DateTime.Parse read the stored MM/dd text as month first.
			IFormatProvider culture = new CultureInfo("en-US", true);

			int i;
			int D_Index;
			int S_Index;
			D_Index = 1;
			S_Index = 1;
			for (i = 1;i < Buf_Array_Count;i++)
			{
				string Obj_Name;
				Control[] Temp_Control;
				// D_Index counts password records only, so the nth type-0x10 record fills row n
				// wherever it sits in Show_Array. A thirteenth record of either type has no
				// control: Find returns an empty array and [0] throws. Records of any other type,
				// such as 0xFF, are skipped.
				if (Show_Array[i].Type == 0x10)
				{
					Obj_Name = "PWD";
					Obj_Name +=D_Index.ToString();
					Temp_Control = this.Controls.Find(Obj_Name, true);
					Temp_Control[0].Text = Show_Array[i].Info;
					Obj_Name = "PDesp";
					Obj_Name +=D_Index.ToString();
					Temp_Control = this.Controls.Find(Obj_Name, true);
					Temp_Control[0].Text = Show_Array[i].Desp;
					D_Index ++;
				}
				else if(Show_Array[i].Type == 32)
				{
					// Date records fill the next DT/DateDesp/check-box row, numbered by S_Index
					// independently of D_Index.
					Obj_Name = "DT";
					Obj_Name +=S_Index.ToString();
					Temp_Control = this.Controls.Find(Obj_Name, true);
					// Text that cannot be parsed as a date puts the current date in the picker.
					try
					{
						((DateTimePicker)Temp_Control[0]).Value = DateTime.Parse(Show_Array[i].Info, culture);
					}
					catch (Exception)
					{
						((DateTimePicker)Temp_Control[0]).Value = DateTime.Now;
					}
					
					Obj_Name = "DateDesp";
					Obj_Name +=S_Index.ToString();
					Temp_Control = this.Controls.Find(Obj_Name, true);
					Temp_Control[0].Text = Show_Array[i].Desp;

					// States is a bitmask: 1 checks Chk1_, 2 checks Chk3_ and 4 checks Chk7_.
					// Setting Checked raises CheckedChanged only when the value changes, and
					// Set_Alert then adds the weight into the hidden S box. Starting from "0",
					// state 5 checks Chk1_ and Chk7_, and S becomes 1 + 4 = 5, matching the stored
					// value. States above 7 leave the boxes unchanged.
					switch (Show_Array[i].States)
					{
						case 0:
							Obj_Name = "Chk1_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							Obj_Name = "Chk3_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							Obj_Name = "Chk7_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							break;
						
						case 1:
							Obj_Name = "Chk1_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							Obj_Name = "Chk3_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							Obj_Name = "Chk7_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							break;
					
						case 2:
							Obj_Name = "Chk1_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							Obj_Name = "Chk3_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							Obj_Name = "Chk7_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							break;

						case 3:
							Obj_Name = "Chk1_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							Obj_Name = "Chk3_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							Obj_Name = "Chk7_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							break;

						case 4:
							Obj_Name = "Chk1_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							Obj_Name = "Chk3_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							Obj_Name = "Chk7_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							break;

						case 5:
							Obj_Name = "Chk1_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							Obj_Name = "Chk3_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							Obj_Name = "Chk7_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							break;
					
						case 6:
							Obj_Name = "Chk1_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = false;
							Obj_Name = "Chk3_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							Obj_Name = "Chk7_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							break;

						case 7:
							Obj_Name = "Chk1_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							Obj_Name = "Chk3_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							Obj_Name = "Chk7_";
							Obj_Name +=S_Index.ToString();
							Temp_Control = this.Controls.Find(Obj_Name, true);
							((CheckBox)Temp_Control[0]).Checked = true;
							break;
					}
					S_Index ++;
				}
			}
		}

		/// <summary>
		/// Creates DBIOS_Class and asks it for a memory area. A nonzero result means an area
		/// exists, and Get_MAP_MEM_Area is called before Set_SHOW_Info reads Ext_Mem_Array. The
		/// result is returned unchanged so the constructor can test it.
		/// </summary>
		private int Ini_DBIOS_Info()
		{
			DBIOS_Class = new DBIOS();
			int DBIOS_Struct_Index;
			DBIOS_Struct_Index = DBIOS_Class.Ini_DBIOS_Function();

			if (DBIOS_Struct_Index != 0)
			{
				DBIOS_Class.Get_MAP_MEM_Area();
				HDD_Flag = false;
			}
			else
			{
				MessageBox.Show("This MB can not save data into BIOS,it will save to your system driver!");
				HDD_Flag = true;
			}


			return DBIOS_Struct_Index;
		}

		/// <summary>
		/// Elements are used in place without construction, so Ext_Mem_Buf is a value type. Slot i
		/// copies Record_size bytes starting at (i − 1) × 128, because k grows by 128 per slot.
		/// Ext_Mem_Array therefore needs at least 23 × 128 + Record_size = 2944 + Record_size
		/// bytes.
		/// </summary>
		private void Set_SHOW_Info()
		{
			Show_Array = new Ext_Mem_Buf[Buf_Array_Count];
			int i,j;
			int k = 0;
			for(i = 1;i < Show_Array.Length; i++)
			{
				Show_Array[i].Record_BUF = new byte[DBIOS_Class.DBIOS_Struct[0].Record_size];
				for(j = 0; j < Show_Array[i].Record_BUF.Length;j++)
				{
					Show_Array[i].Record_BUF[j] = DBIOS_Class.Ext_Mem_Array [j + k];	

				}
				int Pack_Index = 0;
				Show_Array[i].Type = Show_Array[i].Record_BUF[Pack_Index];
				Pack_Index ++;
				Show_Array[i].States = Show_Array[i].Record_BUF[Pack_Index];
				Pack_Index ++;			
				// Record layout: byte 0 is the type, byte 1 the states, bytes 2–33 hold 16
				// two-byte Info characters, and bytes 34–127 hold 47 two-byte Desp characters.
				Show_Array[i].Info = Get_String(Show_Array[i].Record_BUF,16,Pack_Index);
				Pack_Index += 32;
				Show_Array[i].Desp = Get_String(Show_Array[i].Record_BUF,47,Pack_Index);
				Pack_Index += 94;
				k = k + 128;
			}
		}

		/// <summary>
		/// Reads up to Buf_Length two-byte characters, high byte first, starting at Offset. For
		/// example, bytes 00 41 00 42 FF FF read from offset 2 give "AB".
		/// </summary>
		private string Get_String(byte[] S_Buf, int Buf_Length, int Offset)
		{
			int Temp;
			string Temp_String = "";
			for (int i = 0;i < Buf_Length;i ++)
			{
				Temp = S_Buf[i + Offset];
				// A high byte of 0xFF ends the string. This matches the FF FF padding that
				// Parse_To_BYTE_Buffer writes, but it also ends the string at any character whose
				// code has 0xFF as its high byte.
				if (Temp == 0xFF)
				{
					break;
				}
				else
				{
					Temp = Temp << 8;
				}
				// Offset grows once per character while i grows once, so i + Offset moves two
				// bytes per character: offset 2 reads bytes 2 and 3, and the next character reads
				// bytes 4 and 5.
				Offset ++;
				Temp = Temp + S_Buf[i + Offset];
				Temp_String += (char)Temp;
			}
			return Temp_String;
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
		
		}
		/// <summary>
		/// Makes the control the same size as the bitmap and, for a Form or a Button, sets the
		/// bitmap as the background and clips the control to its opaque pixels. Other control types
		/// are only resized, and a null control or bitmap does nothing.
		/// </summary>
		public static void CreateControlRegion(Control control, Bitmap bitmap)
		{
			if (control == null || bitmap == null)
				return;
			control.Width = bitmap.Width;
			control.Height = bitmap.Height;

			if (control is Form)
			{
				Form form = (Form)control;
				form.FormBorderStyle = FormBorderStyle.None;
				form.BackgroundImage = bitmap;
				System.Drawing.Drawing2D.GraphicsPath gp = CalculateControlGraphicsPath(bitmap);
				form.Region = new Region(gp);
			}
			else if (control is Button)
			{
				Button button = (Button)control;
				button.Text = "";
				button.Cursor = Cursors.Hand;
				button.BackgroundImage = bitmap;
				System.Drawing.Drawing2D.GraphicsPath gp = CalculateControlGraphicsPath(bitmap);
				button.Region = new Region(gp);
			}
		}
		/// <summary>
		/// Takes the top-left pixel's colour as transparent and adds a one-pixel-high rectangle for
		/// each run of other colours in every row. For a row coloured T O O T O, the rectangles are
		/// (1, row, 2, 1) and (4, row, 1, 1).
		/// </summary>
		private static System.Drawing.Drawing2D.GraphicsPath CalculateControlGraphicsPath(Bitmap bitmap)
		{
			System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
			Color colorTransparent = bitmap.GetPixel(0, 0);
			int colOpaquePixel = 0;
			for (int row = 0; row < bitmap.Height; row++)
			{
				colOpaquePixel = 0;
				for (int col = 0; col < bitmap.Width; col++)
				{
					if (bitmap.GetPixel(col, row) != colorTransparent)
					{
						colOpaquePixel = col;
						int colNext = col;
						for (colNext = colOpaquePixel; colNext < bitmap.Width; colNext++)
						{
							if (bitmap.GetPixel(colNext, row) == colorTransparent)
								break;
						}
						gp.AddRectangle(new Rectangle(colOpaquePixel, row, colNext - colOpaquePixel, 1));
						// Jumping to colNext lets the loop's col++ step over the transparent pixel
						// that ended the run, or out of the row if the run reached the edge.
						col = colNext;
					}
				}
			}

			return gp;
		}

		private void Form1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			
		}

		/// <summary>
		/// Shows the Password panel and swaps the tab images to match.
		/// </summary>
		private void Tab1_Click(object sender, System.EventArgs e)
		{
			// Both panels share one location, so only the visible one is seen.
			if (Panel_Flag == 2)
			{
				Tab2_But.Image = Tab_2_Off;
				Tab1.Image = Tab_1_On;
				Panel_Flag = 1;
				Date_panel.Visible = false;
				Password_panel.Visible = true;
			}
		}

		/// <summary>
		/// Shows the Date panel and swaps the tab images to match.
		/// </summary>
		private void Tab2_But_Click(object sender, System.EventArgs e)
		{
			if (Panel_Flag == 1)
			{
				Tab2_But.Image = Tab_2_On;
				Tab1.Image = Tab_1_Off;
				Panel_Flag = 2;
				Date_panel.Visible = true;
				Password_panel.Visible = false;

			}
		}

		/// <summary>
		/// Each picture button swaps between its normal, hover and pressed bitmaps on the mouse
		/// events.
		/// </summary>
		private void Exit_But_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Exit_But.BackgroundImage = Exit_Click;
		}

		/// <summary>
		/// The control that receives MouseDown keeps the mouse capture, so releasing after dragging
		/// off the button still closes the form.
		/// </summary>
		private void Exit_But_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Exit_But.BackgroundImage = Exit_On;
			Close();
		}

		/// <summary>
		/// Releasing the button minimizes the window and restores the normal image.
		/// </summary>
		private void Small_But_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Small_But.BackgroundImage = Small_ON;
			this.WindowState = FormWindowState.Minimized;
		}

		private void Small_But_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Small_But.BackgroundImage = Small_Click;
		}

		private void S_But_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			S_But.BackgroundImage = S_Click;
		}

		/// <summary>
		/// Only restores the image; the save itself runs in S_But_Click.
		/// </summary>
		private void S_But_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			S_But.BackgroundImage = S_ON;
		}

		private void E_But_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			E_But.BackgroundImage = E_Click;
		}

		/// <summary>
		/// Closing happens on MouseUp; E_But_Click has an empty body.
		/// </summary>
		private void E_But_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			E_But.BackgroundImage = E_ON;
			Close();
		}

		private void Exit_But_MouseEnter(object sender, System.EventArgs e)
		{
			Exit_But.BackgroundImage = Exit_M_On;
		}

		private void Exit_But_MouseLeave(object sender, System.EventArgs e)
		{
			Exit_But.BackgroundImage = Exit_On;
		}

		private void Small_But_MouseEnter(object sender, System.EventArgs e)
		{
			Small_But.BackgroundImage = Small_M_On;
		}

		private void Small_But_MouseLeave(object sender, System.EventArgs e)
		{
			Small_But.BackgroundImage = Small_ON;
		}

		private void S_But_MouseEnter(object sender, System.EventArgs e)
		{
			S_But.BackgroundImage = S_M_ON;
		}

		private void S_But_MouseLeave(object sender, System.EventArgs e)
		{
			S_But.BackgroundImage = S_ON;
		}

		private void E_But_MouseEnter(object sender, System.EventArgs e)
		{
			E_But.BackgroundImage = E_M_ON;
		}

		private void E_But_MouseLeave(object sender, System.EventArgs e)
		{
			E_But.BackgroundImage = E_ON;
		}

		/// <summary>
		/// Opens the Config dialog for date row 1 with that row's date text, description and hidden
		/// state box.
		/// </summary>
		private void C1_Click(object sender, System.EventArgs e)
		{
			Open_Config_Dlg(DT1.Text,DateDesp1.Text,S1);
		}

		/// <summary>
		/// int.Parse throws if the S box holds anything but an integer; Set_Alert only ever writes
		/// numbers into it. The dialog's final States_Num goes back into the same S box, and the
		/// registry key is then removed.
		/// </summary>
		private void Open_Config_Dlg(string Info, string Desp, Control S_Obj)
		{
			// Values reach Config through static Program fields, and States_Num is read back after
			// the modal dialog closes.
			Program.Save_Date_Info = Info;
			Program.Save_Date_Desp = Desp;
			TextBox Temp_TextBox = (TextBox)S_Obj;
			Program.States_Num = int.Parse(Temp_TextBox.Text);
			Config Config_Frm = new Config();
			Config_Frm.ShowDialog();
			Temp_TextBox.Text = Program.States_Num.ToString(); 
			Del_KEY();
		}
		/// <summary>
		/// Passing false means a missing key raises no exception. This method has no catch, unlike
		/// Kill_Reg.
		/// </summary>
		private void Del_KEY()
		{
			Registry.CurrentUser.DeleteSubKey(@"SOFTWARE\NORRANO\SDB",false);
		}

		/// <summary>
		/// States_Num is set here and then set again from the same box inside Open_Config_Dlg.
		/// </summary>
		private void C2_Click(object sender, System.EventArgs e)
		{
			Program.States_Num = int.Parse(S2.Text);
			Open_Config_Dlg(DT2.Text,DateDesp2.Text,S2);
		}

		private void C3_Click(object sender, System.EventArgs e)
		{
			Program.States_Num = int.Parse(S3.Text);
			Open_Config_Dlg(DT3.Text,DateDesp3.Text,S3);
		}

		private void C4_Click(object sender, System.EventArgs e)
		{
			Program.States_Num = int.Parse(S4.Text);
			Open_Config_Dlg(DT4.Text,DateDesp4.Text,S4);
		}

		private void C5_Click(object sender, System.EventArgs e)
		{
			Program.States_Num = int.Parse(S5.Text);
			Open_Config_Dlg(DT5.Text,DateDesp5.Text,S5);
		}

		private void C6_Click(object sender, System.EventArgs e)
		{
			Program.States_Num = int.Parse(S6.Text);
			Open_Config_Dlg(DT6.Text,DateDesp6.Text,S6);
		}

		/// <summary>
		/// Row_Size must be set before Set_BUF_Memory, because it sizes every record buffer.
		/// </summary>
		private void S_But_Click(object sender, System.EventArgs e)
		{
			Row_Size = DBIOS_Class.DBIOS_Struct[0].Record_size;
			Set_BUF_Memory();
			bool Flash_OK = Set_to_BIOS_Mem();
			Kill_Reg();

			// Mem_COPY reports write errors itself and does not stop the save; this message
			// appears only when none of them failed.
			if (Flash_OK)
				MessageBox.Show("Save OK!");
			S_But.BackgroundImage = S_ON;
		}

		/// <summary>
		/// Removes the program's registry key under HKEY_CURRENT_USER\SOFTWARE. Any exception is
		/// shown, and the save continues.
		/// </summary>
		private void Kill_Reg()
		{
			try
			{
				Registry.CurrentUser.DeleteSubKey(@"SOFTWARE\NORRANO\SDB",false);
			}
			catch (Exception SysErr)
			{
				MessageBox.Show(SysErr.Message);
			}

		}

		/// <summary>
		/// A test pass: it erases the area, writes the non-empty records the same way
		/// Set_to_BIOS_Mem does, reloads the memory image and compares each record at the offset it
		/// was written to.
		/// </summary>
		private void Set_to_BIOS_Mem2()
		{
			int i;
			int Off_Set = 0;
			DBIOS_Class.Erase_Ext_Flash();
			for(i = 0; i<Buf_Array.Length;i++)
			{
				if (Buf_Array[i].Info != null)
				{
					if (Buf_Array[i].Info.Length != 0)
					{
						Mem_COPY(Buf_Array[i].Record_BUF,Off_Set);
						Off_Set = Off_Set + Row_Size;
					}
				}
			}

			// The comparison reads Ext_Mem_Array, so the image is reloaded here after writing.
			DBIOS_Class.Get_MAP_MEM_Area();

			Off_Set = 0;
			for(i = 0; i<Buf_Array.Length;i++)
			{
				if (Buf_Array[i].Info != null)
				{
					if (Buf_Array[i].Info.Length != 0)
					{
						Mem_Cmp(Buf_Array[i].Record_BUF,Off_Set);
						Off_Set = Off_Set + Row_Size;
					}
				}
			}

		}

		/// <summary>
		/// One message box appears for each differing byte, so a 128-byte record that differs
		/// everywhere shows 128 boxes.
		/// </summary>
		private void Mem_Cmp(byte[] Source_BYTE, int Off_Set)
		{
			for (int i = 0; i < Source_BYTE.Length; i ++)
			{
				if (Source_BYTE[i].CompareTo(DBIOS_Class.Ext_Mem_Array[Off_Set + i])!=0 )
				{
					MessageBox.Show("Flash Fail");
				}
			}
		}

		/// <summary>
		/// Off_Set grows only for records with non-empty Info, so empty rows are squeezed out. If
		/// password rows 1 and 3 are filled and row 2 is empty, row 1 goes to offset 0 and row 3 to
		/// offset Row_Size. Show_Info_to_Form numbers rows by order within each type, so this
		/// packing reloads into consecutive rows. Slot 0 has null Info and is never written.
		/// </summary>
		private bool Set_to_BIOS_Mem()
		{
			int i;
			int Off_Set = 0;
			bool Flash_OK = true;
			DBIOS_Class.Erase_Ext_Flash();
			for(i = 0; i<Buf_Array.Length;i++)
			{
					if (Buf_Array[i].Info != null)
					{
						if (Buf_Array[i].Info.Length != 0)
						{
							// &= keeps writing the remaining records after a failure and still
							// reports false at the end.
							Flash_OK &= Mem_COPY(Buf_Array[i].Record_BUF,Off_Set);
							Off_Set = Off_Set + Row_Size;
						}
					}
			}
			return Flash_OK;
		}

		/// <summary>
		/// Writes one record at a byte offset through DBIOS. An exception is shown in a message box
		/// and becomes false.
		/// </summary>
		private bool Mem_COPY(byte[] Source_BYTE, int Off_Set)
		{
			try
			{
				DBIOS_Class.Flash_EXT_BIOS(Source_BYTE,Convert.ToUInt32(Off_Set));
				return true;
			}
			catch (Exception SysErr)
			{
				MessageBox.Show(SysErr.Message);
				return false;
			}
		}

		/// <summary>
		/// Slots 1–12 come from password rows 1–12, and slots 13–24 from date rows 1–12. Slot 0
		/// keeps its default values.
		/// </summary>
		private void Set_BUF_Memory()
		{
			Buf_Array = new Ext_Mem_Buf[Buf_Array_Count];
			for (int i = 1;i < 13;i++)
			{
				Set_Buf_Password(i);
				Buf_Array[i].Record_BUF = new byte[Row_Size];
				Parse_To_BYTE_Buffer(i, Buf_Array[i].Record_BUF);
			}
			// Blocks the UI thread for one second between the password half and the date half.
			Thread.Sleep(1000);
			for (int i = 13;i < Buf_Array_Count;i ++)
			{
				Set_Buf_Date(i);
				Buf_Array[i].Record_BUF = new byte[Row_Size];
				Parse_To_BYTE_Buffer(i, Buf_Array[i].Record_BUF);
			}
		}

		/// <summary>
		/// P_Index maps slot 13 to date row 1 and slot 24 to row 12. A missing or empty control
		/// leaves States at 0, Info at "" or Desp at "".
		/// </summary>
		private void Set_Buf_Date(int index)
		{
			string Obj_Name;
			Control[] Temp_Control;
			int P_Index = index - 12;
			Buf_Array[index].Type = 32;
			Obj_Name = "S";
			Obj_Name += P_Index.ToString();
			Temp_Control = this.Controls.Find(Obj_Name, true);
			if (Temp_Control.Length != 0)
			{
				if (Temp_Control[0].Text.Length != 0)
				{
					// byte.Parse accepts 0–255 and throws otherwise; Set_Alert keeps the value
					// between 0 and 7 as long as its adds and subtracts stay paired.
					Buf_Array[index].States = byte.Parse(Temp_Control[0].Text);

				}
				else
				{
					Buf_Array[index].States = 0;
				}
				
			}
			else
			{
				Buf_Array[index].States = 0;
			}


			Obj_Name = "DT";
			Obj_Name +=P_Index.ToString();
			Temp_Control = this.Controls.Find(Obj_Name, true);
			if (Temp_Control.Length != 0)
			{
				if (Temp_Control[0].Text.Length != 0)
				{
					// Info is the picker text in MM/dd form, for example "03/15", which is 5
					// characters and fits the 16-character field.
					Buf_Array[index].Info = Temp_Control[0].Text;

				}
				else
				{
					Buf_Array[index].Info =  "";
				}

			}
			else
			{
				Buf_Array[index].Info =  "";
			}
			
			Obj_Name = "DateDesp";
			Obj_Name +=P_Index.ToString();
			Temp_Control = this.Controls.Find(Obj_Name, true);
			if (Temp_Control.Length != 0)
			{
				if (Temp_Control[0].Text.Length != 0)
				{
					Buf_Array[index].Desp = Temp_Control[0].Text;

				}
				else
				{
					Buf_Array[index].Desp =  "";
				}
				
			}
			else
			{
				Buf_Array[index].Desp =  "";
			}

		}

		/// <summary>
		/// The buffer is first filled with 0xFF, so any bytes past 128 stay 0xFF. Get_String
		/// rebuilds each character as first byte × 256 + second byte, so Get_HiBYTE must write the
		/// first byte and GET_LoBYTE the second.
		/// </summary>
		private void Parse_To_BYTE_Buffer(int index, byte[] Byte_Buf)
		{
			for (int i = 0;i < Byte_Buf.Length;i ++)
			{
				Byte_Buf[i] = 0xFF;
			}
			int Pack_Index = 0;
			Byte_Buf[Pack_Index] = (byte)Buf_Array[index].Type;
			Pack_Index ++;
			Byte_Buf[Pack_Index] = (byte)Buf_Array[index].States;
			Pack_Index ++;

			// Info characters past 16 are dropped; PWD boxes allow at most 16, so a whole password
			// fits.
			for (int i = 0; i < 16; i ++)
			{
				if (i < Buf_Array[index].Info.Length)
				{
					Byte_Buf[Pack_Index] = DBIOS_Class.Get_HiBYTE(Buf_Array[index].Info[i]);
					Pack_Index ++;
					Byte_Buf[Pack_Index] = DBIOS_Class.GET_LoBYTE(Buf_Array[index].Info[i]);
					Pack_Index ++;
				}
				else
				{
					Byte_Buf[Pack_Index] = 0xFF;
					Pack_Index ++;
					Byte_Buf[Pack_Index] = 0xFF;
					Pack_Index ++;
				}

			}

			// The description field has 47 slots, but the text boxes allow 46 characters, so slot
			// 47 is always FF FF.
			for (int i = 0; i < 47; i ++)
			{
				if (i < Buf_Array[index].Desp.Length)
				{
					Byte_Buf[Pack_Index] = DBIOS_Class.Get_HiBYTE(Buf_Array[index].Desp[i]);
					Pack_Index ++;
					Byte_Buf[Pack_Index] = DBIOS_Class.GET_LoBYTE(Buf_Array[index].Desp[i]);
					Pack_Index ++;
				}
				else
				{
					Byte_Buf[Pack_Index] = 0xFF;
					Pack_Index ++;
					Byte_Buf[Pack_Index] = 0xFF;
					Pack_Index ++;
				}

			}

		}

		/// <summary>
		/// Type 16 equals the 0x10 that Show_Info_to_Form checks for. States is 0xFF because
		/// password rows have no alerts.
		/// </summary>
		private void Set_Buf_Password(int index)
		{
			Buf_Array[index].Type = 16;
			Buf_Array[index].States = 0xFF;

			string Obj_Name;
			Control[] Temp_Control;
			Obj_Name = "PWD";
			Obj_Name += index.ToString();
			Temp_Control = this.Controls.Find(Obj_Name, true);
			if (Temp_Control.Length != 0)
			{
				if (Temp_Control[0].Text.Length != 0)
				{
					Buf_Array[index].Info = Temp_Control[0].Text;

				}
				else
				{
					Buf_Array[index].Info =  "";
				}

			}
			else
			{
				Buf_Array[index].Info =  "";
			}
			
			Obj_Name = "PDesp";
			Obj_Name +=index.ToString();
			Temp_Control = this.Controls.Find(Obj_Name, true);
			if (Temp_Control.Length != 0)
			{
				if (Temp_Control[0].Text.Length != 0)
				{
					Buf_Array[index].Desp = Temp_Control[0].Text;

				}
				else
				{
					Buf_Array[index].Desp =  "";
				}
				
			}
			else
			{
				Buf_Array[index].Desp =  "";
			}
		}

		/// <summary>
		/// Kills any running SDBMSG and starts a fresh one, on every close path including a failed
		/// start-up.
		/// </summary>
		private void Form1_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			Kill_SDBMSG();
			Run_SDBMSG();
		}

		/// <summary>
		/// The path comes from the current directory, which Set_Image set to the program folder.
		/// Start failures are shown and otherwise ignored.
		/// </summary>
		private void Run_SDBMSG()
		{
			string fName;
			Process myProcess = new Process();
			fName = Directory.GetCurrentDirectory();
			fName += @"\SDBMSG.exe";
			myProcess.StartInfo.FileName = fName;
			myProcess.StartInfo.UseShellExecute = false;
			myProcess.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
			try
			{
				myProcess.Start();
			}
			catch(Exception SysErr)
			{
				MessageBox.Show(SysErr.Message);
			}
		}
		
		/// <summary>
		/// Kills only the first process found with that name.
		/// </summary>
		private void Kill_SDBMSG()
		{
			Process[] myProcess;
			myProcess = Process.GetProcessesByName("SDBMSG");
			if (myProcess.Length !=0)
			{
				myProcess[0].Kill();
			}
		}

		private void E_But_Click(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Row 1, weight 1. Every check-box handler below passes its own row number and a weight of
		/// 1, 2 or 4 for the Chk1_, Chk3_ or Chk7_ column.
		/// </summary>
		private void Chk1_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender, 1, 1);
		}

		/// <summary>
		/// Adds the weight to the row's hidden S value when the box is checked and subtracts it
		/// when unchecked. Row 4 at 1 becomes 3 when Chk3_4 is checked and goes back to 1 when it
		/// is cleared.
		/// </summary>
		private void Set_Alert(CheckBox Check_States, int Obj_Index, int Add_Value)
		{
			int Now_States;
			Control[] Control_Array;
			string Now_Name;
			Now_Name = "S";
			Now_Name += Obj_Index.ToString();
			Control_Array = this.Controls.Find(Now_Name,true);
			Now_States = int.Parse(Control_Array[0].Text);
			if (Check_States.Checked == true)
			{
				Now_States += Add_Value;
			}
			else
			{
				Now_States -= Add_Value;
			}
			Control_Array[0].Text = Now_States.ToString();
		}

		private void Chk3_1_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,1,2);
		}

		private void Chk7_1_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,1,4);
		}

		private void Chk1_2_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,2,1);
		}

		private void Chk3_2_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,2,2);
		}

		private void Chk7_2_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,2,4);
		}

		private void Chk1_3_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,3,1);
		}

		private void Chk3_3_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,3,2);
		}

		private void Chk7_3_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,3,4);
		}

		private void Chk1_4_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,4,1);
		}

		private void Chk3_4_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,4,2);
		}

		private void Chk7_4_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,4,4);
		}

		private void Chk1_5_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,5,1);
		}

		private void Chk3_5_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,5,2);
		}

		private void Chk7_5_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,5,4);
		}

		private void Chk1_6_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,6,1);
		}

		private void Chk3_6_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,6,2);
		}

		private void Chk7_6_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,6,4);
		}

		private void Chk1_7_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,7,1);
		}

		private void Chk3_7_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,7,2);
		}

		private void Chk7_7_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,7,4);
		}

		private void Chk1_8_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,8,1);
		}

		private void Chk3_8_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,8,2);
		}

		private void Date_panel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}

		private void Chk7_8_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,8,4);
		}

		private void Chk1_9_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,9,1);
		}

		private void Chk3_9_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,9,2);
		}

		private void Chk7_9_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,9,4);
		}

		private void Chk1_10_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,10,1);
		}

		private void Chk3_10_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,10,2);
		}

		private void Chk7_10_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,10,4);
		}

		private void Chk1_11_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,11,1);
		}

		private void Chk3_11_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,11,2);
		}

		private void Chk7_11_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,11,4);
		}

		private void Chk1_12_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,12,1);
		}

		private void Chk3_12_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,12,2);
		}

		private void Chk7_12_CheckedChanged(object sender, System.EventArgs e)
		{
			Set_Alert((CheckBox)sender,12,4);
		}

		/// <summary>
		/// Hidden test button: it sets the window to twice the design size (940 x 1080) and shows
		/// the result.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			Size = new System.Drawing.Size(940,1080);
			MessageBox.Show(Size.ToString());
		}

		/// <summary>
		/// The timer is disabled first because Mem_Cmp's message boxes pump messages, which could
		/// otherwise let another tick start during the pass.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			timer1.Enabled = false;
			Set_to_BIOS_Mem2();
			textBox1.Text = Flash_Count.ToString();
			Flash_Count ++;
			if(TEST_FLAG == true)
			{
				timer1.Enabled = true;
			}
		}

		/// <summary>
		/// Hidden button that runs the rescale again with the current window size.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			float X_Times,Y_Times;
			X_Times = Size.Width/470f;
			Y_Times = Size.Height/540f;
			Tune_POS(X_Times,Y_Times);
		}

		/// <summary>
		/// Each control's size and position are divided by the DPI factor and multiplied by the
		/// window scale. At 144 DPI the form autoscales to 705 x 810, so both factors are 1.5.
		/// Small_But at 633 gives 633 / 1.5 × 1.5 = 633, so the controls stay put, while Resize_PIC
		/// enlarges the tab bitmaps by 1.5.
		/// </summary>
		private void Tune_POS(float X_Times, float Y_Times)
		{
			float Obj_Width,Obj_Height,Obj_POS_X,Obj_POS_Y,Local_DPI;
			Graphics g = this.CreateGraphics();
			// Screen DPI relative to the 96 DPI design value; 144 DPI gives 1.5.
			Local_DPI = g.DpiY / 96f;
			g.Dispose();
			Obj_Width = Small_But.Size.Width / Local_DPI * X_Times;
			Obj_Height = Small_But.Size.Height / Local_DPI * Y_Times;
			Obj_POS_X = Small_But.Location.X / Local_DPI * X_Times;
			Obj_POS_Y = Small_But.Location.Y / Local_DPI * Y_Times;
			Small_But.Size = new Size((int)Obj_Width,(int)Obj_Height);
			Small_But.Location = new System.Drawing.Point((int)Obj_POS_X,(int)Obj_POS_Y);

			Obj_Width = Exit_But.Size.Width / Local_DPI * X_Times;
			Obj_Height = Exit_But.Size.Height / Local_DPI * Y_Times;
			Obj_POS_X = Exit_But.Location.X / Local_DPI * X_Times;
			Obj_POS_Y = Exit_But.Location.Y / Local_DPI * Y_Times;
			Exit_But.Size = new Size((int)Obj_Width,(int)Obj_Height);
			Exit_But.Location = new System.Drawing.Point((int)Obj_POS_X,(int)Obj_POS_Y);

			Obj_Width = S_But.Size.Width / Local_DPI * X_Times;
			Obj_Height = S_But.Size.Height / Local_DPI * Y_Times;
			Obj_POS_X = S_But.Location.X / Local_DPI * X_Times;
			Obj_POS_Y = S_But.Location.Y / Local_DPI * Y_Times;
			S_But.Size = new Size((int)Obj_Width,(int)Obj_Height);
			S_But.Location = new System.Drawing.Point((int)Obj_POS_X,(int)Obj_POS_Y);

			Obj_Width = E_But.Size.Width / Local_DPI * X_Times;
			Obj_Height = E_But.Size.Height / Local_DPI * Y_Times;
			Obj_POS_X = E_But.Location.X / Local_DPI * X_Times;
			Obj_POS_Y = E_But.Location.Y / Local_DPI * Y_Times;
			E_But.Size = new Size((int)Obj_Width,(int)Obj_Height);
			E_But.Location = new System.Drawing.Point((int)Obj_POS_X,(int)Obj_POS_Y);

			Obj_Width = Tab1.Size.Width / Local_DPI * X_Times;
			Obj_Height = Tab1.Size.Height / Local_DPI * Y_Times;
			Obj_POS_X = Tab1.Location.X / Local_DPI * X_Times;
			Obj_POS_Y = Tab1.Location.Y / Local_DPI * Y_Times;
			Tab1.Size = new Size((int)Obj_Width,(int)Obj_Height);
			Tab1.Location = new System.Drawing.Point((int)Obj_POS_X,(int)Obj_POS_Y);
			// The tab bitmaps are not autoscaled, so they are stretched here. Tab 1 gets its On
			// image and tab 2 its Off image, matching the Password panel shown at start-up.
			Tab_1_On = Resize_PIC(Tab_1_On,X_Times,Y_Times);
			Tab_1_Off = Resize_PIC(Tab_1_Off,X_Times,Y_Times);
			Tab1.Image = Tab_1_On;

			Obj_Width = Tab2_But.Size.Width / Local_DPI * X_Times;
			Obj_Height = Tab2_But.Size.Height / Local_DPI * Y_Times;
			Obj_POS_X = Tab2_But.Location.X / Local_DPI * X_Times;
			Obj_POS_Y = Tab2_But.Location.Y / Local_DPI * Y_Times;
			Tab2_But.Size = new Size((int)Obj_Width,(int)Obj_Height);
			Tab2_But.Location = new System.Drawing.Point((int)Obj_POS_X,(int)Obj_POS_Y);
			Tab_2_On = Resize_PIC(Tab_2_On,X_Times,Y_Times);
			Tab_2_Off = Resize_PIC(Tab_2_Off,X_Times,Y_Times);
			Tab2_But.Image = Tab_2_Off;

			Obj_Width = Password_panel.Size.Width / Local_DPI * X_Times;
			Obj_Height = Password_panel.Size.Height / Local_DPI * Y_Times;
			Obj_POS_X = Password_panel.Location.X / Local_DPI * X_Times;
			Obj_POS_Y = Password_panel.Location.Y / Local_DPI * Y_Times;
			Password_panel.Size = new Size((int)Obj_Width,(int)Obj_Height);
			Password_panel.Location = new System.Drawing.Point((int)Obj_POS_X,(int)Obj_POS_Y);

			Obj_Width = Date_panel.Size.Width / Local_DPI * X_Times;
			Obj_Height = Date_panel.Size.Height / Local_DPI * Y_Times;
			Obj_POS_X = Date_panel.Location.X / Local_DPI * X_Times;
			Obj_POS_Y = Date_panel.Location.Y / Local_DPI * Y_Times;
			Date_panel.Size = new Size((int)Obj_Width,(int)Obj_Height);
			Date_panel.Location = new System.Drawing.Point((int)Obj_POS_X,(int)Obj_POS_Y);
		}

		/// <summary>
		/// Returns a new bitmap stretched by the two factors; a 100 x 33 image at 1.5 becomes 150 x
		/// 49 after the float-to-int cast.
		/// </summary>
		private Bitmap Resize_PIC(Bitmap img, float X_Times, float Y_Times)
		{
			float Obj_Width,Obj_Height;
			Bitmap resizeImage;
			Graphics gdest;
			Obj_Width = img.Size.Width * X_Times;
			Obj_Height = img.Size.Height * Y_Times;
			// The copy keeps the source's pixel format. Graphics.FromImage accepts only
			// non-indexed formats, so the tab images must load as non-indexed bitmaps.
			resizeImage = new Bitmap((int)Obj_Width, (int)Obj_Height, img.PixelFormat);
			resizeImage.MakeTransparent();
			gdest = Graphics.FromImage(resizeImage);
			gdest.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Low;
			gdest.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.None;
			gdest.Clear(Color.Transparent);
			gdest.DrawImage(img, 0, 0, (int)Obj_Width, (int)Obj_Height);
			gdest.Dispose();
			return resizeImage;
		}

		/// <summary>
		/// Releasing the capture and posting a caption hit lets the left button drag the whole
		/// borderless window.
		/// </summary>
		private void Form1_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				ReleaseCapture();
				SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0) ;
			}
		}



	}
}
