/*
 * Edits the alert bits of one date row through shared static fields of Program. The caller must
 * set Program.Save_Date_Info, Save_Date_Desp and States_Num before creating the form, and read
 * States_Num after it closes. Enter and Escape act as OK and Cancel through AcceptButton and
 * CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SDB
{
	/// <summary>
	/// Shows one date row (Program.Save_Date_Info and Save_Date_Desp) and lets the user set its
	/// alert bits in Program.States_Num: 1, 3 and 7 days before are 1, 2 and 4, as Set_Alert
	/// adds them. OK writes the sum back; Cancel leaves it.
	/// </summary>
	public class Config : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label Date_Label;
		private System.Windows.Forms.Label Desp_Label;
		private System.Windows.Forms.CheckBox Chk1;
		private System.Windows.Forms.CheckBox Chk3;
		private System.Windows.Forms.CheckBox Chk7;
		private System.Windows.Forms.Button OK_But;
		private System.Windows.Forms.Button Cancel_But;

		public Config()
		{
			InitializeComponent();
			Date_Label.Text = Program.Save_Date_Info;
			Desp_Label.Text = Program.Save_Date_Desp;
			// Only bits 1, 2 and 4 are shown, so a sum of 5 checks Chk1 and Chk7.
			Chk1.Checked = (Program.States_Num & 1) != 0;
			Chk3.Checked = (Program.States_Num & 2) != 0;
			Chk7.Checked = (Program.States_Num & 4) != 0;
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.Date_Label = new System.Windows.Forms.Label();
			this.Desp_Label = new System.Windows.Forms.Label();
			this.Chk1 = new System.Windows.Forms.CheckBox();
			this.Chk3 = new System.Windows.Forms.CheckBox();
			this.Chk7 = new System.Windows.Forms.CheckBox();
			this.OK_But = new System.Windows.Forms.Button();
			this.Cancel_But = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Date_Label
			// 
			this.Date_Label.Location = new System.Drawing.Point(12, 12);
			this.Date_Label.Name = "Date_Label";
			this.Date_Label.Size = new System.Drawing.Size(60, 18);
			// 
			// Desp_Label
			// 
			this.Desp_Label.Location = new System.Drawing.Point(78, 12);
			this.Desp_Label.Name = "Desp_Label";
			this.Desp_Label.Size = new System.Drawing.Size(240, 18);
			// 
			// Chk1
			// 
			this.Chk1.Location = new System.Drawing.Point(12, 40);
			this.Chk1.Name = "Chk1";
			this.Chk1.Size = new System.Drawing.Size(100, 20);
			this.Chk1.TabIndex = 0;
			this.Chk1.Text = "1 day before";
			// 
			// Chk3
			// 
			this.Chk3.Location = new System.Drawing.Point(112, 40);
			this.Chk3.Name = "Chk3";
			this.Chk3.Size = new System.Drawing.Size(100, 20);
			this.Chk3.TabIndex = 1;
			this.Chk3.Text = "3 days before";
			// 
			// Chk7
			// 
			this.Chk7.Location = new System.Drawing.Point(212, 40);
			this.Chk7.Name = "Chk7";
			this.Chk7.Size = new System.Drawing.Size(106, 20);
			this.Chk7.TabIndex = 2;
			this.Chk7.Text = "1 week before";
			// 
			// OK_But
			// 
			this.OK_But.Location = new System.Drawing.Point(162, 72);
			this.OK_But.Name = "OK_But";
			this.OK_But.Size = new System.Drawing.Size(75, 24);
			this.OK_But.TabIndex = 3;
			this.OK_But.Text = "OK";
			this.OK_But.Click += new System.EventHandler(this.OK_But_Click);
			// 
			// Cancel_But
			// 
			this.Cancel_But.Location = new System.Drawing.Point(243, 72);
			this.Cancel_But.Name = "Cancel_But";
			this.Cancel_But.Size = new System.Drawing.Size(75, 24);
			this.Cancel_But.TabIndex = 4;
			this.Cancel_But.Text = "Cancel";
			this.Cancel_But.Click += new System.EventHandler(this.Cancel_But_Click);
			// 
			// Config
			// 
			this.AcceptButton = this.OK_But;
			this.CancelButton = this.Cancel_But;
			this.ClientSize = new System.Drawing.Size(330, 108);
			this.Controls.Add(this.Date_Label);
			this.Controls.Add(this.Desp_Label);
			this.Controls.Add(this.Chk1);
			this.Controls.Add(this.Chk3);
			this.Controls.Add(this.Chk7);
			this.Controls.Add(this.OK_But);
			this.Controls.Add(this.Cancel_But);
			this.Font = new System.Drawing.Font("Arial", 9F);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Config";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Alert";
			this.ResumeLayout(false);
		}
		#endregion

		private void OK_But_Click(object sender, System.EventArgs e)
		{
			// Starting from zero drops any bit other than the three boxes, so with Chk1 and Chk7
			// checked the sum ends at 1 + 4 = 5.
			Program.States_Num = 0;
			if (Chk1.Checked == true)
			{
				Program.States_Num += 1;
			}
			if (Chk3.Checked == true)
			{
				Program.States_Num += 2;
			}
			if (Chk7.Checked == true)
			{
				Program.States_Num += 4;
			}
			Close();
		}

		private void Cancel_But_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
