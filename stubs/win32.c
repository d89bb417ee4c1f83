/* Stand-in for the Win32 functions that PritaLix imports from kernel32, advapi32 and user32,
   built on non-Windows and mapped by App.config's dllmap lines. */
#include <stdio.h>
#include <string.h>
#include <sys/statvfs.h>

/* Disk space of the folder named, or of its nearest existing parent. */
int GetDiskFreeSpaceEx(const char *directory, unsigned long long *freeBytesAvailable,
		unsigned long long *totalBytes, unsigned long long *totalFreeBytes)
{
	char path[4096];
	struct statvfs fs;
	char *slash;

	snprintf(path, sizeof path, "%s", directory && *directory ? directory : ".");
	while (statvfs(path, &fs) != 0) {
		if (strcmp(path, "/") == 0 || strcmp(path, ".") == 0)
			return 0;
		slash = strrchr(path, '/');
		if (slash == NULL)
			strcpy(path, ".");
		else if (slash == path)
			strcpy(path, "/");
		else
			*slash = '\0';
	}
	*freeBytesAvailable = (unsigned long long)fs.f_bavail * fs.f_frsize;
	*totalBytes = (unsigned long long)fs.f_blocks * fs.f_frsize;
	*totalFreeBytes = (unsigned long long)fs.f_bfree * fs.f_frsize;
	return 1;
}

void *GetCurrentProcess(void)
{
	return (void *)-1;
}

/* The token calls succeed and change nothing. */
int OpenProcessToken(void *process, int access, void **token)
{
	*token = process;
	return 1;
}

int CloseHandle(void *handle)
{
	return 1;
}

int LookupPrivilegeValue(const char *host, const char *name, long long *luid)
{
	return 1;
}

int AdjustTokenPrivileges(void *token, int disableAll, void *newState, int length, void *previous, void *returnLength)
{
	return 1;
}

/* Never powers the machine off: says what it was asked and reports success. */
int ExitWindowsEx(int flags, int reason)
{
	fprintf(stderr, "ExitWindowsEx flags=0x%x reason=%d\n", flags, reason);
	return 1;
}
