namespace SDB
{
	/// <summary>
	/// One 128-byte record of the flash area and its decoded fields. Form1 fills the elements of
	/// its arrays in place, so this is a value type.
	/// </summary>
	public struct Ext_Mem_Buf
	{
		// 0x10 (16) for a password row, 32 for a date row; erased flash reads 0xFF.
		public int Type;
		// Alert bit sum of a date row (1, 2 and 4); 0xFF for a password row.
		public int States;
		public string Info;
		public string Desp;
		public byte[] Record_BUF;
	}
}
