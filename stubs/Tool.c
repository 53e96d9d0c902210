/* Stand-in for the suite's other programs: SDBMSG.exe (the date reminder), qboost\gsqb.exe,
   recorder\srdui.exe, timelock\smartlockmanager.exe and updexe.exe. A native program, so that
   it shows under its own name to Process.GetProcessesByName. It prints the name it was started
   under and its arguments, then stays running until it is ended. */
#include <stdio.h>
#include <unistd.h>

int main(int argc, char **argv)
{
	int i;

	printf("%s", argv[0]);
	for (i = 1; i < argc; i++)
		printf(" %s", argv[i]);
	printf("\n");
	fflush(stdout);
	for (;;)
		pause();
}
