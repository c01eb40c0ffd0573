/*
 * Stand-in for the Windows user32.dll calls that TM-xA's Program.cs makes, for Mono on Linux.
 * The build (src/TM-xA.csproj, gcc) puts it beside TM-xA.exe twice, named as Mono's library
 * probing looks for it: libuser32.so for [DllImport("user32.dll")] and libUser32.dll.so for
 * [DllImport("User32.dll")].
 * GetLastInputInfo gives the real time of the last input, from the X server's idle time
 * (XScreenSaver extension), on the clock that Mono's Environment.TickCount reads.
 * The window calls see no other program's windows under X: they answer "no window".
 */
#include <time.h>
#include <X11/Xlib.h>
#include <X11/extensions/scrnsaver.h>

typedef struct { unsigned int cbSize; unsigned int dwTime; } LASTINPUTINFO;

int GetLastInputInfo(LASTINPUTINFO *plii)
{
    static Display *dpy;
    static XScreenSaverInfo *info;
    int event, error;
    struct timespec ts;

    if (!dpy && !(dpy = XOpenDisplay(NULL)))
        return 0;
    if (!info && (!XScreenSaverQueryExtension(dpy, &event, &error) || !(info = XScreenSaverAllocInfo())))
        return 0;
    if (!XScreenSaverQueryInfo(dpy, DefaultRootWindow(dpy), info))
        return 0;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    plii->dwTime = (unsigned int)(ts.tv_sec * 1000 + ts.tv_nsec / 1000000 - info->idle);
    return 1;
}

void *GetTopWindow(void *hWnd) { return 0; }
void *GetWindow(void *hWnd, unsigned int uCmd) { return 0; }
unsigned int GetWindowThreadProcessId(void *hWnd, unsigned int *lpdwProcessId) { *lpdwProcessId = 0; return 0; }

int GetWindowText(void *hWnd, char *lpString, int nMaxCount)
{
    if (nMaxCount > 0) *lpString = 0;
    return 0;
}

int ShowWindowAsync(void *hWnd, int nCmdShow) { return 0; }
int SetForegroundWindow(void *hWnd) { return 0; }
