/* A stand-in for the modem lines of a serial port, for the LC-2500 device stand-in (lc2500.py):
   an LD_PRELOAD shim. Pseudo-terminals have no modem lines, so Mono's SerialPort.Open fails
   setting DTR/RTS (TIOCMGET/TIOCMSET: ENOTTY); here those calls succeed.
   Built by lc2500.py: gcc -shared -fPIC -o ptyioctl.so ptyioctl.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...) {
  static int (*real)(int, unsigned long, ...);
  if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
  va_list ap; va_start(ap, req); void *arg = va_arg(ap, void *); va_end(ap);
  int saved = errno, r = real(fd, req, arg);
  if (r == -1 && errno == ENOTTY &&
      (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
    if (req == TIOCMGET && arg) *(int *)arg = 0;
    errno = saved; return 0;
  }
  return r;
}
