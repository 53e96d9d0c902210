/*
 * Gates the editor on a native password check. OK passes the typed text, at most 16 characters by
 * MaxLength, to GBTBIOSPASSW and stores the answer in Program.Password_Check. The caller reads
 * that field after the dialog closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace SDB
{
	/// <summary>
	/// Asks for the BIOS password before the editor reads anything. Program.Password_Check
	/// becomes true only for a password that the BIOS accepts; Cancel leaves it as it is.
	/// </summary>
	public class PWD : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox PWD_Text;
		private System.Windows.Forms.Button OK_But;
		private System.Windows.Forms.Button Cancel_But;

		[DllImport("BPassDll.dll")]
		public static extern int GBTBIOSPASSW(string pDataBuffer, int nSel);

		public PWD()
		{
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.PWD_Text = new System.Windows.Forms.TextBox();
			this.OK_But = new System.Windows.Forms.Button();
			this.Cancel_But = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Text = "BIOS Password";
			// 
			// PWD_Text
			// 
			this.PWD_Text.Location = new System.Drawing.Point(12, 35);
			this.PWD_Text.MaxLength = 16;
			this.PWD_Text.Name = "PWD_Text";
			this.PWD_Text.PasswordChar = '*';
			this.PWD_Text.Size = new System.Drawing.Size(206, 21);
			this.PWD_Text.TabIndex = 0;
			// 
			// OK_But
			// 
			this.OK_But.Location = new System.Drawing.Point(62, 68);
			this.OK_But.Name = "OK_But";
			this.OK_But.Size = new System.Drawing.Size(75, 24);
			this.OK_But.TabIndex = 1;
			this.OK_But.Text = "OK";
			this.OK_But.Click += new System.EventHandler(this.OK_But_Click);
			// 
			// Cancel_But
			// 
			this.Cancel_But.Location = new System.Drawing.Point(143, 68);
			this.Cancel_But.Name = "Cancel_But";
			this.Cancel_But.Size = new System.Drawing.Size(75, 24);
			this.Cancel_But.TabIndex = 2;
			this.Cancel_But.Text = "Cancel";
			this.Cancel_But.Click += new System.EventHandler(this.Cancel_But_Click);
			// 
			// PWD
			// 
			this.AcceptButton = this.OK_But;
			this.CancelButton = this.Cancel_But;
			this.ClientSize = new System.Drawing.Size(230, 104);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.PWD_Text);
			this.Controls.Add(this.OK_But);
			this.Controls.Add(this.Cancel_But);
			this.Font = new System.Drawing.Font("Arial", 9F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PWD";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Smart DualBIOS";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		private void OK_But_Click(object sender, System.EventArgs e)
		{
			// nSel 1 checks the text against the BIOS password; -1 means refused.
			Program.Password_Check = (GBTBIOSPASSW(PWD_Text.Text, 1) != -1);
			// Closes whatever the check answered; the result is only in Program.Password_Check.
			Close();
		}

		private void Cancel_But_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
