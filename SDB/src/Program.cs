using System;
using System.Windows.Forms;

namespace SDB
{
	/// <summary>
	/// Start of the editor, and the values that Form1 hands to its dialogs.
	/// </summary>
	public class Program
	{
		// Set by PWD: true only when the BIOS accepted the password.
		public static bool Password_Check;
		// Date, description and alert bit sum of the row that Config shows.
		public static string Save_Date_Info;
		public static string Save_Date_Desp;
		public static int States_Num;

		[STAThread]
		static void Main()
		{
			Form1 Main_Frm = new Form1();
			// Form1 closes itself in its constructor when the password is refused, which
			// disposes it, and a disposed form cannot be run.
			if (Main_Frm.IsDisposed == false)
			{
				Application.Run(Main_Frm);
			}
		}
	}
}
