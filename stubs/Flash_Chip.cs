// Stand-in for the BIOS flash chip that holds the extended flash area (a device, not rebuilt).
// It keeps the area in the file Ext_Flash.bin in the program's folder, created erased (all
// 0xFF) when missing, so that what is written is there at the next start.
using System;
using System.IO;
using System.Windows.Forms;

namespace SDB
{
	public class Flash_Chip
	{
		private static string Area_File = Path.Combine(Application.StartupPath, "Ext_Flash.bin");
		private static int Area_Size;

		/// <summary>
		/// False when the area file can be neither found nor created.
		/// </summary>
		public static bool Open_Area(int Size)
		{
			Area_Size = Size;
			try
			{
				if (File.Exists(Area_File) == false)
				{
					Erase_Area();
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public static void Erase_Area()
		{
			byte[] Erased = new byte[Area_Size];
			for (int i = 0; i < Erased.Length; i++)
			{
				Erased[i] = 0xFF;
			}
			File.WriteAllBytes(Area_File, Erased);
		}

		public static void Read_Area(byte[] Area_Buf)
		{
			using (FileStream Area = File.OpenRead(Area_File))
			{
				Area.Read(Area_Buf, 0, Area_Buf.Length);
			}
		}

		public static void Write_Area(byte[] Data_Buf, UInt32 Off_Set)
		{
			using (FileStream Area = File.OpenWrite(Area_File))
			{
				Area.Seek(Off_Set, SeekOrigin.Begin);
				Area.Write(Data_Buf, 0, Data_Buf.Length);
			}
		}
	}
}
