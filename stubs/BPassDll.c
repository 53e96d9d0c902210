/* Stand-in for BPassDll.dll, the board's BIOS password interface.
   GBTBIOSPASSW(text, nSel): nSel 4 is the first-login step, on a real board a prompt of the
   BIOS's own; it answers 0, or -1 as for a cancelled prompt when the environment variable
   BIOS_LOGIN_CANCELLED is set. Any other nSel checks text against the BIOS password, here the
   environment variable BIOS_PASSWORD (empty when unset): 0 when they are equal, -1 when not. */
#include <stdlib.h>
#include <string.h>

int GBTBIOSPASSW(const char *pDataBuffer, int nSel)
{
	const char *Password = getenv("BIOS_PASSWORD");

	if (nSel == 4)
		return getenv("BIOS_LOGIN_CANCELLED") == NULL ? 0 : -1;
	if (Password == NULL)
		Password = "";
	if (pDataBuffer != NULL && strcmp(pDataBuffer, Password) == 0)
		return 0;
	return -1;
}
