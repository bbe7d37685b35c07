/* Stand-in support for testing without the camera block, not part of the product.
 * LD_PRELOAD library for the program's process: Mono's SerialPort sets RTS/DTR with the
 * modem-line ioctls, which a pseudo-terminal (the camera stand-in behind socat) refuses with
 * ENOTTY. For those four requests a refusal with ENOTTY is turned into success; every other
 * call goes to the real ioctl unchanged.
 * Build: gcc -shared -fPIC -o libttyshim.so ttyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR;
        errno = 0;
        return 0;
    }
    return ret;
}
