/*
 * Runs the main window of a launcher: a borderless form whose picture-box buttons start helper
 * programs, each with a command-line argument, from the application folder or from a folder under
 * the Program Files drive root. The constructor picks a resource set by culture. Form1_Load then
 * checks for a second instance, a registry flag and a native BIOS probe before it draws the first
 * state images. A one-second timer calls CheckProcessState, which sets four flags from the names
 * of running processes; PScan_Tick and Button_Leave turn those flags into "_ok" or "_n" images.
 * OnFlag is set by Button_Enter and cleared by Button_Leave, and it stops the timer from redrawing
 * while the pointer is on a button. Closing hides the form behind a tray icon, whose menu or
 * double-click brings it back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Resources;
using System.Reflection;
using System.Drawing.Imaging;
using System.Globalization;
using Microsoft.Win32;
using IniAccess;

namespace Smart6
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Resource set chosen in the constructor; the "Main" background and every "_ok", "_n" and
        /// "_o" image of the six large buttons are looked up in it by name.
        /// </summary>
        public ResourceManager rm;
        /// <summary>
        /// Version text read from ver.dat in the constructor; it becomes the window title and the
        /// first line of the About box.
        /// </summary>
        private string version;
        /// <summary>
        /// Win32 message and hit-test code sent together in Form1_MouseDown, so a press on the form
        /// body is treated as a press on a title bar and the borderless window can be dragged.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        /// <summary>
        /// Background bitmap taken from rm and passed to SDB.Form1.CreateControlRegion in the
        /// constructor.
        /// </summary>
        private Bitmap bmpFrmBack;
        /// <summary>
        /// Native probe; Form1_Load treats a return of 0 as an unsupported board, shows a message
        /// and asks the application to exit.
        /// </summary>
        [DllImport("CheckFK.dll", EntryPoint = "SearchBIOSStr")]
        public static extern int SearchBIOS();
        /// <summary>
        /// Native call made only from Form1_Load, with an empty buffer and selector 4, and only
        /// while the registry value "frist" is non-zero.
        /// </summary>
        [DllImport("BPassDll.dll")]
        public static extern int GBTBIOSPASSW(string pDataBuffer, int nSel);
        /// <summary>
        /// Returns the length of the WOW64 system folder path, or 0 when the call fails, as it does
        /// on 32-bit Windows.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        static extern uint GetSystemWow64Directory(
        [Out] StringBuilder lpBuffer,
               [In] uint uSize
        );

        //form move-----------------------------
        Point mouse_offset;

        /// <summary>
        /// Paired with ReleaseCapture in Form1_MouseDown to post the caption-press message to this
        /// window.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32")]
        public static extern bool ReleaseCapture();
        //----------------------------------------
        //is 64bit
        internal static bool Is64BitOS()
        {
            // The capacity of 260 matches the size passed in the call below; only the return value
            // is used and the buffer contents are discarded.
            StringBuilder sbLpBuffer = new StringBuilder(260);
            return (GetSystemWow64Directory(sbLpBuffer, 260) != 0);
        }
        
        /// <summary>
        /// Running-state flags that CheckProcessState rewrites on every call; each is true only if
        /// a process with the matching name turned up in the last scan.
        /// </summary>
        private bool DBiosState;
        private bool TLockState;
        private bool QBootState;
        private bool RecorderState;
        /// <summary>
        /// True while the pointer is over any of the nine buttons; PScan_Tick skips its redraw
        /// then, so the hover image stays in place.
        /// </summary>
        private bool OnFlag;
        private bool Bit64;

        public Form1()
        {
            // LCID 2052 selects the SC resource set; any other culture leaves rm null, and the
            // next check falls back to the ENG set.
            if (System.Globalization.CultureInfo.CurrentCulture.LCID == 2052)
                rm = new ResourceManager("SC.Properties.Resources", Assembly.GetAssembly(typeof(SC.Class1)));
            if(rm == null)
                rm = new ResourceManager("ENG.Properties.Resources", Assembly.GetAssembly(typeof(ENG.Class1)));
            // GetObject returns an object, so the cast needs the "Main" entry to be a bitmap.
            bmpFrmBack = (Bitmap)(rm.GetObject("Main"));

            // ver.dat is read from the folder that holds the executable.
            IniAccess.IniFile conf = new IniFile(Application.StartupPath + "\\ver.dat");
            InitializeComponent();

            // Runs after InitializeComponent so that the form and its controls already exist when
            // the region helper gets them.
            SDB.Form1.CreateControlRegion(this, bmpFrmBack);
            version = conf.IniReadValue("MAIN", "Version");
            // Tabs in the stored version become spaces in the title bar; the About box keeps the
            // raw text with its tabs.
            this.Text = version.Replace("\t", " ");
            this.Icon = Smart6.Properties.Resources.Smart6_32_32;
            // Set after InitializeComponent, so this size replaces the designer's 1035 by 230
            // client size.
            this.Width = 800;
            this.Height = 200;
        }

        private void Form1_Load(object sender, EventArgs e)
		{
            Bit64 = Is64BitOS();

            // A second running process with this process's name means another copy is open; this
            // one closes and skips the rest of setup.
            if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
            {
                this.Close();
                return;
            }
            //1.Check First Login
            RegistryKey HKLM = Registry.LocalMachine;
            // Opened writable because the "frist" value may be written back as 0 below.
            HKLM = HKLM.OpenSubKey(@"SOFTWARE\NORRANO\SMART6", RegistryKeyPermissionCheck.ReadWriteSubTree);

            // The cast expects a DWORD value stored under "frist".
            int iValue = (int)HKLM.GetValue("frist");
            if (iValue != 0)
            {
                // Non-zero "frist" means the BIOS password step has not run yet. A result of -1
                // ends the application and keeps the value, so the next launch runs the step
                // again; otherwise it is written back as 0 so later launches skip the step.
                iValue = GBTBIOSPASSW("", 4);
                if (iValue == -1)
                {
                    System.Windows.Forms.Application.Exit();
                    return;
                }
                HKLM.SetValue("frist", 0);
            }

            //checkfk.dll
            int iBase = SearchBIOS();
            //-----------------
            if (iBase == 0)
            {
                MessageBox.Show("This M/B doesn't support SMART 6 utility!!");
                System.Windows.Forms.Application.Exit();
            }
            //2.Init form
            PScan.Enabled = true;
			// "_n" images for the three small title buttons; Button_Enter swaps in "_o" and
			// Button_Leave puts "_n" back.
			btnClose.BackgroundImage = Smart6.Properties.Resources.close_n;
			btnHelp.BackgroundImage = Smart6.Properties.Resources.help_n;
			btnUpdate.BackgroundImage = Smart6.Properties.Resources.update_n;

            // One scan before the first timer tick, so the images drawn below already match the
            // running tools; OnFlag starts false so the first tick can redraw.
            CheckProcessState();
            OnFlag = false;
            //dframework
            if (DBiosState)
            {
                // A running tool gets "_ok" as its Image and a stopped one gets "_n" as its
                // BackgroundImage; later redraws from PScan_Tick and Button_Leave always set
                // Image.
                btnDBios.Image = (Bitmap)rm.GetObject("DBios_ok");
            }
            else
            {
                btnDBios.BackgroundImage = (Bitmap)rm.GetObject("DBios_n");
            }
            //qboost
            btnQBoost.BackgroundImage = (Bitmap)rm.GetObject("QBoost_n");
            //recovery
            btnRecovery.BackgroundImage = (Bitmap)rm.GetObject("Recovery_n");
            //qboot
            if (QBootState)
            {
                btnQBoot.Image = (Bitmap)rm.GetObject("QBoot_ok");
            }
            else
            {
                btnQBoot.BackgroundImage = (Bitmap)rm.GetObject("QBoot_n");
            }
            //recorder
            if (RecorderState)
            {
                btnRecorder.Image = (Bitmap)rm.GetObject("Recorder_ok");
            }
            else
            {
                btnRecorder.BackgroundImage = (Bitmap)rm.GetObject("Recorder_n");
            }
            //timelock
            if (TLockState)
            {
                btnTLock.Image = (Bitmap)rm.GetObject("TLock_ok");
            }
            else
            {
                btnTLock.BackgroundImage = (Bitmap)rm.GetObject("TLock_n");
            }
            // The tray icon stays hidden while the window is shown; the close button turns it on.
            NTF.Visible = false;
        }
        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the press point negated, so a press at (10, 20) is kept as (-10, -20).
            mouse_offset = new Point(-e.X, -e.Y);
            if (e.Button == MouseButtons.Left)
            {
                // Capture is released first so Windows can take over the mouse for the caption
                // drag that the next message starts.
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
        }

		/// <summary>
		/// Every picture box in the designer is wired here; the sender's Name picks the action, so
		/// renaming a control breaks its branch.
		/// </summary>
		private void Button_Click(object sender, MouseEventArgs e)
		{
			PictureBox btn = sender as PictureBox; 

            //close
			if (btn.Name == "btnClose")
			{
				// The "_d" image is set and then replaced by "_n" within this same handler.
				btnClose.BackgroundImage = Smart6.Properties.Resources.close_d;
                // Close only hides the window; the tray icon's Show item or a double-click brings
                // it back, and only the tray menu's Exit ends the application.
                NTF.Visible = true;
				Hide();
				btnClose.BackgroundImage = Smart6.Properties.Resources.close_n;
            }
            //update
			else if (btn.Name == "btnUpdate")
			{
				btnUpdate.BackgroundImage = Smart6.Properties.Resources.update_d;
               
                string path = System.Windows.Forms.Application.StartupPath;
                path = path + @"\updexe.exe";
                // Starts the updater from the application folder with the argument "sm6".
                Process.Start(path, "sm6"); 
				btnUpdate.BackgroundImage = Smart6.Properties.Resources.update_n;
			}
			else if (btn.Name == "btnHelp")
			{
				btnHelp.BackgroundImage = Smart6.Properties.Resources.help_d;

                string helpfile = System.Windows.Forms.Application.StartupPath;
                
                // LCID 1028 picks c_smart6.chm and every other culture picks e_smart6.chm;
                // Process.Start opens the file through its shell association, passing "GBSMART6".
                if (System.Globalization.CultureInfo.CurrentCulture.LCID == 1028)
                    helpfile = helpfile + @"\c_smart6.chm";
                else
                    helpfile = helpfile + @"\e_smart6.chm";
				
                Process.Start(helpfile, "GBSMART6"); 
				btnHelp.BackgroundImage = Smart6.Properties.Resources.help_n;
			}
            //QuickBoot
			else if (btn.Name == "btnQBoot")
			{
                Process proc;
                string sFullPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
                // Remove(3) keeps only the drive root: "C:\Program Files (x86)" becomes "C:\".
                // That root then gets "Programme" when the installed UI culture name contains
                // "de", such as "de-DE", and "Program Files" otherwise, giving "C:\Program
                // Files\...\qboot\quickboot.exe".
                sFullPath = sFullPath.Remove(3);
                string culturename = System.Globalization.CultureInfo.InstalledUICulture.Name;
                if(culturename.Contains("de"))
                    sFullPath = string.Format("{0}{1}", sFullPath,"Programme");
                else
                    sFullPath = string.Format("{0}{1}", sFullPath, "Program Files");

                sFullPath += @"\norrano\smart6\qboot\quickboot.exe";

                proc = new Process();

                proc.StartInfo.FileName = sFullPath;
                proc.StartInfo.Arguments = "GBSMART6";
                // Asks for no new console window and a hidden start; the Process object is not
                // kept after Start.
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                proc.Start();
			}
			else if (btn.Name == "btnQBoost")
			{
                // Quick Boost, Dual Bios, Recorder and TimeLock run from subfolders of the
                // application folder, each started with "GBSMART6".
                string path = System.Windows.Forms.Application.StartupPath;
                path = path + @"\qboost\gsqb.exe";
                Process.Start(path, "GBSMART6"); 
			}
			else if (btn.Name == "btnRecovery")
			{
                Process proc;
                // Builds the path the same way as the Quick Boot branch, but ends in the recovery
                // folder's RPMDispatcher.exe.
                string sFullPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
                sFullPath = sFullPath.Remove(3);
                string culturename = System.Globalization.CultureInfo.InstalledUICulture.Name;
                if(culturename.Contains("de"))
                    sFullPath = string.Format("{0}{1}", sFullPath,"Programme");
                else
                    sFullPath = string.Format("{0}{1}", sFullPath, "Program Files");
                sFullPath += @"\norrano\smart6\recovery\RPMDispatcher.exe";

                proc = new Process();

                proc.StartInfo.FileName = sFullPath;
                proc.StartInfo.Arguments = "GBSMART6";
                proc.StartInfo.CreateNoWindow = true;
                proc.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;

                proc.Start();
			}
            else if (btn.Name == "btnDBios")
            {
                string path = System.Windows.Forms.Application.StartupPath;
                path = path + @"\dbios\sdb.exe";
                Process.Start(path, "GBSMART6"); 
            }
			else if (btn.Name == "btnRecorder")
			{
                string path = System.Windows.Forms.Application.StartupPath;
                path = path + @"\recorder\srdui.exe";
                Process.Start(path, "GBSMART6"); 
			}
            else if (btn.Name == "btnTLock")
			{
                string path = System.Windows.Forms.Application.StartupPath;
                path = path + @"\timelock\smartlockmanager.exe";
                Process.Start(path, "GBSMART6"); 
			}
		}
        /// <summary>
        /// Sets OnFlag and shows the "_o" hover image; the three small buttons use BackgroundImage,
        /// while the six large ones use Image, which is drawn over the background.
        /// </summary>
        private void Button_Enter(object sender, EventArgs e)
        {
            PictureBox btn = sender as PictureBox;
            OnFlag = true;
            if (btn.Name == "btnClose")
            {
                btnClose.BackgroundImage = Smart6.Properties.Resources.close_o;
            }
            else if (btn.Name == "btnHelp")
            {
                btnHelp.BackgroundImage = Smart6.Properties.Resources.help_o;
            }
            else if (btn.Name == "btnUpdate")
            {
                btnUpdate.BackgroundImage = Smart6.Properties.Resources.update_o;
            }
            else if (btn.Name == "btnDBios")
            {
                btn.Image = (Bitmap)rm.GetObject("DBios_o");
            }
            else if (btn.Name == "btnQBoost")
            {
                btn.Image = (Bitmap)rm.GetObject("QBoost_o");
            }
            else if (btn.Name == "btnQBoot")
            {
                btn.Image = (Bitmap)rm.GetObject("QBoot_o");
            }
            else if (btn.Name == "btnRecovery")
            {
                btn.Image = (Bitmap)rm.GetObject("Recovery_o");
            }
            else if (btn.Name == "btnTLock")
            {
                btn.Image = (Bitmap)rm.GetObject("TLock_o");
            }
            else if (btn.Name == "btnRecorder")
            {
                btn.Image = (Bitmap)rm.GetObject("Recorder_o");
            }
        }
        /// <summary>
        /// Clears OnFlag and restores the resting image. The four tracked tools choose "_ok" or
        /// "_n" from their current flag, while Quick Boost and Recovery always go back to "_n".
        /// </summary>
        private void Button_Leave(object sender, EventArgs e)
        {
            PictureBox btn = sender as PictureBox;
            OnFlag = false;
            if (btn.Name == "btnClose")
            {
                btnClose.BackgroundImage = Smart6.Properties.Resources.close_n;
            }
            else if (btn.Name == "btnHelp")
            {
                btnHelp.BackgroundImage = Smart6.Properties.Resources.help_n;
            }
            else if (btn.Name == "btnUpdate")
            {
                btnUpdate.BackgroundImage = Smart6.Properties.Resources.update_n;
            }
            else if (btn.Name == "btnDBios")
            {
                //dbios state-can execute
                if (DBiosState)
                {
                    btn.Image = (Bitmap)rm.GetObject("DBios_ok");
                }
                else
                {
                    btn.Image = (Bitmap)rm.GetObject("DBios_n");
                }
            }
            else if (btn.Name == "btnQBoost")
            {
                btn.Image = (Bitmap)rm.GetObject("QBoost_n");
            }
            else if (btn.Name == "btnRecovery")
            {
                btn.Image = (Bitmap)rm.GetObject("Recovery_n");
            }
            else if (btn.Name == "btnQBoot")            
            {
                //qboot state-can execute
                if (QBootState)
                {
                    btn.Image = (Bitmap)rm.GetObject("QBoot_ok");
                }
                else
                {
                    btn.Image = (Bitmap)rm.GetObject("QBoot_n");
                }
            }
            else if (btn.Name == "btnTLock")
            {
                //timelock state-can execute
                if (TLockState)
                {
                    btn.Image = (Bitmap)rm.GetObject("TLock_ok");
                }
                else
                {
                    btn.Image = (Bitmap)rm.GetObject("TLock_n");
                }
            }
            else if (btn.Name == "btnRecorder")
            {
                //recorder state-can execute
                if (RecorderState)
                {
                    btn.Image = (Bitmap)rm.GetObject("Recorder_ok");
                }
                else
                {
                    btn.Image = (Bitmap)rm.GetObject("Recorder_n");
                }
            }
        }

        /// <summary>
        /// Ends the message loop, which is the only way to quit once the window has been hidden to
        /// the tray.
        /// </summary>
        private void MenuExit_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// Same steps as a double-click on the tray icon: hide the icon, then show the form.
        /// </summary>
        private void MenuShow_Click(object sender, EventArgs e)
        {
            NTF.Visible = false;
            this.Show();
        }

        private void NTF_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            NTF.Visible = false;
            this.Show();
        }

        /// <summary>
        /// All four flags are cleared first, so a tool that stopped since the last scan reads
        /// false. Lower-cased names map as follows: sdbmsg sets DBiosState, timemgmtdaemon sets
        /// TLockState, quickboot sets QBootState and fmr sets RecorderState. Two processes with the
        /// same name just set the flag twice.
        /// </summary>
        private void CheckProcessState()
        {
            DBiosState = false;
            TLockState = false;
            QBootState = false;
            RecorderState = false;
            Process[] Process_arr = Process.GetProcesses();
            foreach (Process p in Process_arr)
            {
                try
                {
                    if(p.ProcessName.ToLower() == "sdbmsg")
                        DBiosState = true;
                    if(p.ProcessName.ToLower() == "timemgmtdaemon")
                        TLockState = true;
                    if (p.ProcessName.ToLower() == "quickboot")
                        QBootState = true;
                    if (p.ProcessName.ToLower() == "fmr")
                        RecorderState = true;
                }
                catch (InvalidOperationException)
                {
                    // ended before its name was read: none of the four tools
                }
            }
        }

        /// <summary>
        /// Builds the message from the version field, then MAIN/Main from the application's
        /// ver.dat, then one line for each tool from that tool's own ver.dat. The order is
        /// TimeLock, Dual Bios, Recorder, Quick Boot, Quick Boost and Recovery, and one IniFile is
        /// reused through ChangePath.
        /// </summary>
        private void MenuAbout_Click(object sender, EventArgs e)
        {
            IniAccess.IniFile conf = new IniFile(System.Windows.Forms.Application.StartupPath + "\\ver.dat");

            string astr = string.Empty;
            string sver = string.Empty;
            sver = conf.IniReadValue("MAIN", "Main");
            astr = version + "\n" + sver;
            //-------TLock
            conf.ChangePath(System.Windows.Forms.Application.StartupPath+ "\\timelock\\ver.dat");
            sver = conf.IniReadValue("MAIN", "Version");
            // An empty string from IniReadValue is replaced by a placeholder line, so each tool
            // still gets its own row in the box.
            if(sver == "")
                sver= "TimeLock\t\t version unknow.";
            astr = astr + "\n" + sver;
            //-------DBios
            conf.ChangePath(System.Windows.Forms.Application.StartupPath + "\\DBios\\ver.dat");
            sver = conf.IniReadValue("MAIN", "Version");
            if(sver == "")
                sver = "Dual Bios\t\t version unknow.";
            astr = astr + "\n" + sver;
            //-------Recorder
            conf.ChangePath(System.Windows.Forms.Application.StartupPath + "\\Recorder\\ver.dat");
            sver = conf.IniReadValue("MAIN", "Version");

            if (sver == "")
                sver = "Recorder\t\t version unknow.";
            astr = astr + "\n" + sver;
            //------QBoot
            conf.ChangePath(System.Windows.Forms.Application.StartupPath + "\\QBoot\\ver.dat");
            sver = conf.IniReadValue("MAIN", "Version");
            if(sver == "")
                sver  = "Quick Boot\t version unknow.";
            astr = astr + "\n" + sver;
            //-------qboost
            conf.ChangePath(System.Windows.Forms.Application.StartupPath + "\\QBoost\\ver.dat");
            sver = conf.IniReadValue("MAIN", "Version");
            if(sver == "")
                sver = "Quick Boost\t version unknow.";
            astr = astr + "\n" + sver;
            //-------recovery
            string sFullPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
            // Same drive-root step and culture check as the Recovery launch.
            sFullPath = sFullPath.Remove(3);
            string culturename = System.Globalization.CultureInfo.InstalledUICulture.Name;
            if(culturename.Contains("de"))
                sFullPath = string.Format("{0}{1}", sFullPath,"Programme");
            else
                sFullPath = string.Format("{0}{1}", sFullPath, "Program Files");
            sFullPath += @"\norrano\smart6\recovery\ver.dat";
            conf.ChangePath(sFullPath);
            sver = conf.IniReadValue("MAIN", "Version");
            if (sver == "")
                sver = "Recovery\t\t version unknow.";

            astr = astr + "\n" + sver;

            // The lines are joined with "\n" and keep their tabs, which line up the columns in the
            // message box.
            MessageBox.Show(astr, "Version", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Fired every 1000 ms by the PScan timer. The scan runs even while OnFlag is set, so
        /// Button_Leave always reads current flags; only the redraw is skipped.
        /// </summary>
        private void PScan_Tick(object sender, EventArgs e)
        {
            CheckProcessState();
            if (OnFlag)
                return;
            // Each image below is a new bitmap from rm; the ones they replace are freed at the end.
            Image[] Old_Images = { btnDBios.Image, btnTLock.Image, btnQBoot.Image, btnRecorder.Image };
            //dbios
            if(DBiosState)
            {
                btnDBios.Image = (Bitmap)rm.GetObject("DBios_ok");
            }
            else
            {
                btnDBios.Image = (Bitmap)rm.GetObject("DBios_n");
            }
            //timelock

            if (TLockState)
            {
                btnTLock.Image = (Bitmap)rm.GetObject("TLock_ok");
            }
            else
            {
                btnTLock.Image = (Bitmap)rm.GetObject("TLock_n");
            }
            //qboot

            if (QBootState)
            {
                btnQBoot.Image = (Bitmap)rm.GetObject("QBoot_ok");
            }
            else
            {
                btnQBoot.Image = (Bitmap)rm.GetObject("QBoot_n");
            }
            //Recorder
            if (RecorderState)
            {
                btnRecorder.Image = (Bitmap)rm.GetObject("Recorder_ok");
            }
            else
            {
                btnRecorder.Image = (Bitmap)rm.GetObject("Recorder_n");
            }
            // The images captured before the swap are freed here; an entry is null when its button
            // never had an Image, as after Form1_Load set a stopped tool's "_n" as
            // BackgroundImage.
            foreach (Image Old_Image in Old_Images)
            {
                if (Old_Image != null)
                    Old_Image.Dispose();
            }
        }

    }
}
