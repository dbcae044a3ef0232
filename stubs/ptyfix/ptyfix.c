/* Stands in for the modem lines of a real serial port: an LD_PRELOAD library that lets Mono 6.8's SerialPort.Open
   work on a pseudo-terminal (e.g. socat's bridge to the device stand-in). A pty refuses TIOCMGET, TIOCMBIS,
   TIOCMBIC and TIOCMSET (DTR/RTS) with ENOTTY; for those four this answers success (TIOCMGET: no line set). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMBIS || request == TIOCMBIC || request == TIOCMSET))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
