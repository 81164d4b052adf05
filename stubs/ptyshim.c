/* Stands in for the modem-control lines of a real serial port. Mono's SerialPort sets DTR and RTS
 * with ioctls that a pseudo-terminal refuses; loaded with LD_PRELOAD, this library answers
 * TIOCMGET (with no line set), TIOCMSET, TIOCMBIS and TIOCMBIC with success on a terminal that
 * refuses them, and passes every other call on unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && isatty(fd) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        result = 0;
    }
    return result;
}
