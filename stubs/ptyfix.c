/* Stand-in helper for the meter's serial port: an LD_PRELOAD library for Mono 6.8's SerialPort on a pseudo-terminal.
   Newer kernels answer the modem-signal ioctls TIOCMGET and TIOCMSET on a pty with ENOTTY, which Mono 6.8's
   SerialPort.Open does not accept. Where the real call fails so, this answers those two with success and no
   signals set; every other call, and every call that succeeds, is the real one.
   Built by ./start and by the README's test command: gcc -shared -fPIC -o stubs/ptyfix.so stubs/ptyfix.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
