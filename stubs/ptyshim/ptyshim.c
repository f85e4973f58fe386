/*
 * Preload shim for serial ports that are pseudo-terminals (the G1 pager stand-in's COMn link).
 * A pty has no modem lines, so the kernel refuses TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC with
 * ENOTTY, and Mono's SerialPort.Open (DTR/RTS) fails. Here those calls succeed on a tty that
 * refuses them: DTR/RTS are kept per descriptor and CTS/DSR/CD read as asserted.
 * A pty also holds written bytes until the other end reads them, where a line sends them at
 * once; so DiscardOutBuffer (tcflush TCOFLUSH) on a pty slave drops nothing already written.
 *
 * Build: gcc -shared -fPIC -O2 -o bin/ptyshim.so ptyshim.c -ldl
 * Use:   LD_PRELOAD=/abs/path/bin/ptyshim.so mono PagerProgram.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>
#include <unistd.h>

static int (*real_ioctl)(int, unsigned long, ...);
static int lines[1024];

int ioctl(int fd, unsigned long request, ...)
{
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real_ioctl(fd, request, arg);
    if (r != -1 || (errno != ENOTTY && errno != EINVAL) || fd < 0 || fd >= 1024)
        return r;
    if (request != TIOCMGET && request != TIOCMSET && request != TIOCMBIS && request != TIOCMBIC)
        return r;

    int saved = errno;
    if (!isatty(fd)) {
        errno = saved;
        return r;
    }
    int *bits = (int *)arg;
    switch (request) {
    case TIOCMGET: *bits = lines[fd] | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR; break;
    case TIOCMSET: lines[fd] = *bits & (TIOCM_DTR | TIOCM_RTS); break;
    case TIOCMBIS: lines[fd] |= *bits & (TIOCM_DTR | TIOCM_RTS); break;
    case TIOCMBIC: lines[fd] &= ~*bits; break;
    }
    errno = saved;
    return 0;
}

int tcflush(int fd, int queue)
{
    static int (*real_tcflush)(int, int);
    struct stat st;
    if (!real_tcflush)
        real_tcflush = (int (*)(int, int))dlsym(RTLD_NEXT, "tcflush");
    /* Unix98 pty slaves have majors 136-143 */
    if (queue != TCIFLUSH && fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143)
        return queue == TCOFLUSH ? 0 : real_tcflush(fd, TCIFLUSH);
    return real_tcflush(fd, queue);
}
