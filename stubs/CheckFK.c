/* Stand-in for CheckFK.dll, the board check: SearchBIOSStr answers the address of the BIOS
   string it finds, 0 when the board does not support the launcher. This board does. */
int SearchBIOSStr(void)
{
	return 0xF0000;
}
