/*
 * Stand-in support for the instrument (not project code): an LD_PRELOAD library for the
 * program's process so that Mono's System.IO.Ports.SerialPort can open a pseudo-terminal that
 * stands in for the instrument's serial port (see stubs/GenieStub).
 *
 * A pty has no modem lines, so TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC fail there with ENOTTY
 * or EINVAL and Mono's SerialPort.Open throws. When one of these four fails on a pty, this
 * answers it from a variable that keeps the line bits instead. Every other call goes through.
 *
 * Build: make -C stubs/ptyshim    (gives stubs/ptyshim/libptyshim.so)
 * Use:   LD_PRELOAD=/abs/path/stubs/ptyshim/libptyshim.so mono program.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

/* The modem lines as the pty pretends to have them: DTR and RTS out, the peer's lines in. */
static int modem_bits = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;

static int is_pty(int fd)
{
    struct stat st;
    if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode))
        return 0;
    /* Unix98 pty slaves use majors 136-143; the master side (/dev/ptmx) is 5:2. */
    return (major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143)
        || (major(st.st_rdev) == 5 && minor(st.st_rdev) == 2);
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

    int saved = errno;
    int r = real_ioctl(fd, request, arg);
    if (r != -1 || (errno != ENOTTY && errno != EINVAL) || arg == 0)
        return r;
    if (request != TIOCMGET && request != TIOCMSET && request != TIOCMBIS && request != TIOCMBIC)
        return r;
    if (!is_pty(fd))
        return r;

    int *bits = (int *)arg;
    switch (request) {
    case TIOCMGET: *bits = __atomic_load_n(&modem_bits, __ATOMIC_SEQ_CST); break;
    case TIOCMSET: __atomic_store_n(&modem_bits, *bits, __ATOMIC_SEQ_CST); break;
    case TIOCMBIS: __atomic_or_fetch(&modem_bits, *bits, __ATOMIC_SEQ_CST); break;
    case TIOCMBIC: __atomic_and_fetch(&modem_bits, ~*bits, __ATOMIC_SEQ_CST); break;
    }
    errno = saved;
    return 0;
}
