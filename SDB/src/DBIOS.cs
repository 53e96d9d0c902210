using System;

namespace SDB
{
	/// <summary>
	/// Layout of the flash area that Ini_DBIOS_Function finds.
	/// </summary>
	public struct DBIOS_Area
	{
		public int Record_size;
	}

	/// <summary>
	/// The extended BIOS flash area that keeps the editor's rows: 24 records of 128 bytes. The
	/// chip itself is reached through Flash_Chip.
	/// </summary>
	public class DBIOS
	{
		public const int Record_Count = 24;
		public DBIOS_Area[] DBIOS_Struct = new DBIOS_Area[1];
		/// <summary>
		/// The whole area as Get_MAP_MEM_Area last read it.
		/// </summary>
		public byte[] Ext_Mem_Array;

		/// <summary>
		/// Returns non-zero when the flash area is there, 0 when it is not.
		/// </summary>
		public int Ini_DBIOS_Function()
		{
			DBIOS_Struct[0].Record_size = 128;
			Ext_Mem_Array = new byte[Record_Count * DBIOS_Struct[0].Record_size];
			if (Flash_Chip.Open_Area(Ext_Mem_Array.Length) == false)
			{
				return 0;
			}
			return 1;
		}

		public void Get_MAP_MEM_Area()
		{
			Flash_Chip.Read_Area(Ext_Mem_Array);
		}

		/// <summary>
		/// Sets the whole area to 0xFF.
		/// </summary>
		public void Erase_Ext_Flash()
		{
			Flash_Chip.Erase_Area();
		}

		public void Flash_EXT_BIOS(byte[] Data_Buf, UInt32 Off_Set)
		{
			Flash_Chip.Write_Area(Data_Buf, Off_Set);
		}

		/// <summary>
		/// High byte of a UTF-16 unit; records keep it first.
		/// </summary>
		public byte Get_HiBYTE(char Unit)
		{
			return (byte)(Unit >> 8);
		}

		public byte GET_LoBYTE(char Unit)
		{
			return (byte)(Unit & 0xFF);
		}
	}
}
