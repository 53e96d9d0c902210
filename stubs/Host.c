/* Stand-in for the Windows process host. On Windows a program file is its own process image,
   so a process shows under the program's name; under "mono Smart6.exe" every copy's image is
   mono-sgen, and the launcher's second copy cannot find the first by name. This native
   program, built under a program's name (Smart6), runs the assembly of that name beside it
   (Smart6.exe, with its .config) inside Mono, so that its process shows as Smart6 to others
   and, as under Mono's own driver, to itself. */
#include <limits.h>
#include <stdio.h>
#include <string.h>
#include <unistd.h>
#include <mono/jit/jit.h>
#include <mono/metadata/assembly.h>
#include <mono/metadata/mono-config.h>

/* Mono's own driver sets this to the main assembly, and the runtime names its process after it. */
extern void monoeg_g_set_prgname(const char *Name);

int main(int argc, char **argv)
{
	char Program[PATH_MAX], Assembly[PATH_MAX + 4], Config[PATH_MAX + 12];
	ssize_t Length = readlink("/proc/self/exe", Program, sizeof(Program) - 1);
	MonoDomain *Domain;
	MonoAssembly *Main_Assembly;
	int Exit_Code;

	if (Length < 0)
		return 1;
	Program[Length] = '\0';
	snprintf(Assembly, sizeof(Assembly), "%s.exe", Program);
	snprintf(Config, sizeof(Config), "%s.exe.config", Program);
	*strrchr(Program, '/') = '\0';

	monoeg_g_set_prgname(Assembly);
	mono_config_parse(NULL);
	Domain = mono_jit_init(Assembly);
	mono_domain_set_config(Domain, Program, Config);
	Main_Assembly = mono_domain_assembly_open(Domain, Assembly);
	if (Main_Assembly == NULL)
		return 1;
	argv[0] = Assembly;
	Exit_Code = mono_jit_exec(Domain, Main_Assembly, argc, argv);
	mono_jit_cleanup(Domain);
	return Exit_Code;
}
