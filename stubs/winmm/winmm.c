/*
 * Stand-in for Windows' winmm.dll (media control interface), which does not exist here.
 * It plays nothing: each MCI command string that the program sends is written to standard
 * error, one line each, and answered with 0 (success), so the BGM controls of the main
 * window work as on Windows apart from the sound itself.
 * Build: gcc -shared -fPIC -o libwinmm.so winmm.c  (Mono loads libwinmm.so for "winmm.dll"
 * when this folder is on LD_LIBRARY_PATH).
 */
#include <stdio.h>

int mciSendString(const char *command, char *buffer, int size, void *hwnd)
{
	(void)hwnd;
	fprintf(stderr, "%s\n", command ? command : "");
	fflush(stderr);
	if (buffer != NULL && size > 0) {
		buffer[0] = '\0';
	}
	return 0;
}
