/*
 * Stand-in for the parts of Windows that the program calls, loaded into mono with LD_PRELOAD:
 * - WinExec (kernel32.dll): runs the command line with '\' turned into '/', through system();
 *   33 when it ran, 2 when the command was not found or could not start.
 * - ioctl: a pseudo-terminal has no modem lines, so TIOCMGET/TIOCMSET fail with ENOTTY and
 *   Mono's SerialPort.Open fails; here the lines are kept in a variable instead.
 * Build: cc -shared -fPIC -o stubs/kernel32.so stubs/kernel32.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stdlib.h>
#include <string.h>
#include <sys/ioctl.h>
#include <sys/wait.h>

static int modem_lines;

int WinExec(const char *cmdLine, unsigned int cmdShow)
{
	char *cmd = strdup(cmdLine);
	for (char *p = cmd; *p; p++)
		if (*p == '\\')
			*p = '/';
	int rc = system(cmd);
	free(cmd);
	return (rc == -1 || (WIFEXITED(rc) && WEXITSTATUS(rc) == 127)) ? 2 : 33;
}

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	va_start(ap, request);
	void *arg = va_arg(ap, void *);
	va_end(ap);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	int rc = real_ioctl(fd, request, arg);
	if (rc == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET)) {
		if (request == TIOCMGET)
			*(int *)arg = modem_lines;
		else
			modem_lines = *(int *)arg;
		return 0;
	}
	return rc;
}
