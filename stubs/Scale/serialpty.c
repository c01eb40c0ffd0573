/* Stand-in for the modem lines of a serial port, for the scale stand-in's pty (see Scale.cs).
 * A pty has no DTR/RTS lines, so Mono's SerialPort.Open fails there with "Inappropriate ioctl
 * for device". Loaded with LD_PRELOAD=libserialpty.so, this answers the modem-line ioctls that a
 * pty refuses as a null-modem cable would (all lines up) and passes every other call through. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r < 0 && (errno == ENOTTY || errno == EINVAL)
        && (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC))
    {
        if (req == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        errno = 0;
        return 0;
    }
    return r;
}
