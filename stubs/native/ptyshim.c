/* Stand-in for the modem-control lines of a real serial port (Windows COM port / Linux tty), which a
 * pseudo terminal does not have. Loaded with LD_PRELOAD into the Mono process, so that SerialPort can
 * open a socat pty: Mono sets RTS/DTR on every Open, and on a pty ioctl(TIOCMGET/TIOCMSET/TIOCMBIS/
 * TIOCMBIC) fails with ENOTTY or EINVAL. This wrapper calls the real ioctl and turns only those failures
 * into success (TIOCMGET then reports every line as 0). Every other request is passed on unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl;
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);

    if (rc == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        return 0;
    }
    return rc;
}
