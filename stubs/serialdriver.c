/* Stand-in for a USB-serial UART driver, loaded with LD_PRELOAD over the pty of the virtual cable.
 * A pty refuses the serial ioctls that Mono's SerialPort.Open makes: TIOCMGET (modem lines) and,
 * for a custom rate such as 250000 baud, TIOCGSERIAL and TIOCSSERIAL. Only when the real call
 * refuses one of these four does this answer as a UART driver would; every other call, and every
 * call that succeeds, passes through unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <linux/serial.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc != -1)
        return rc;

    switch (request)
    {
    case TIOCGSERIAL:
        memset(arg, 0, sizeof(struct serial_struct));
        ((struct serial_struct *)arg)->type = PORT_16550A;
        ((struct serial_struct *)arg)->baud_base = 3000000;
        return 0;
    case TIOCMGET:
        *(int *)arg = TIOCM_DTR | TIOCM_RTS;
        return 0;
    case TIOCSSERIAL:
    case TIOCMSET:
        return 0;
    }
    return rc;
}
