/* Stand-in for the serial hardware, not a real device driver: an LD_PRELOAD shim for running
   the program under Mono on a socat pty pair.
   1. Mono's SerialPort sets DTR/RTS with the modem-control ioctls, which a pty refuses
      (ENOTTY/EINVAL); on a terminal the four calls TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC
      succeed here (TIOCMGET reports no lines set). Every other call is passed on.
   2. Mono's SerialPort.Read waits in poll() even for a zero-byte read, where .NET returns 0
      at once; the program empties the input with Read(buf, 0, BytesToRead). So an endless
      poll for input on an empty, non-blocking pty returns "readable" at once: the zero-byte
      read then returns 0 (a read of more bytes would fail with EAGAIN instead of waiting).
   3. A serial port starts with an empty input buffer when it is opened, but a pty keeps what
      arrived while it was closed (e.g. the echo of a write just before Close), so opening a
      pty as a port (O_NOCTTY) discards pending input.
   Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <stdarg.h>
#include <string.h>
#include <sys/types.h>
#include <termios.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int is_pty(int fd)
{
    char *name = isatty(fd) ? ttyname(fd) : NULL;
    return name && strncmp(name, "/dev/pts/", 9) == 0;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r, e;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real_ioctl(fd, request, arg);
    e = errno;
    if (r == -1 && (e == ENOTTY || e == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC) &&
        is_pty(fd)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    errno = e;
    return r;
}

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);
    int waiting = 1;

    if (!real_poll)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (nfds == 1 && timeout < 0 && fds[0].events == POLLIN &&
        (fcntl(fds[0].fd, F_GETFL) & O_NONBLOCK) && is_pty(fds[0].fd) &&
        ioctl(fds[0].fd, FIONREAD, &waiting) == 0 && waiting == 0) {
        fds[0].revents = POLLIN;
        return 1;
    }
    return real_poll(fds, nfds, timeout);
}

int open(const char *path, int flags, ...)
{
    static int (*real_open)(const char *, int, ...);
    va_list ap;
    mode_t mode = 0;
    int fd;

    if (flags & (O_CREAT | O_TMPFILE)) {
        va_start(ap, flags);
        mode = va_arg(ap, mode_t);
        va_end(ap);
    }
    if (!real_open)
        real_open = (int (*)(const char *, int, ...))dlsym(RTLD_NEXT, "open");
    fd = real_open(path, flags, mode);
    if (fd >= 0 && (flags & O_NOCTTY) && is_pty(fd))
        tcflush(fd, TCIFLUSH);
    return fd;
}
