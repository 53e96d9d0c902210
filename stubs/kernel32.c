/* Stand-in for kernel32.dll's GetSystemWow64Directory. On a 64-bit machine it writes the
   WOW64 system folder into the buffer and answers its length (or the size the buffer would
   need); on a 32-bit one there is no such folder and it answers 0. */
#include <string.h>

unsigned int GetSystemWow64Directory(char *lpBuffer, unsigned int uSize)
{
	const char *Folder = "C:\\Windows\\SysWOW64";

	if (sizeof(void *) == 4)
		return 0;
	if (uSize <= strlen(Folder))
		return strlen(Folder) + 1;
	strcpy(lpBuffer, Folder);
	return strlen(Folder);
}
