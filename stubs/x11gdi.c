/*
 * Stand-in for two Windows calls that GraphZone makes, for Mono on X11, which has neither:
 * GetDC (user32.dll) and GetPixel (gdi32.dll). App.config maps both DLLs to this library.
 * Under Mono's X11 driver a control's Handle is its X window, so the "device context" is
 * that window, and GetPixel reads the real pixel drawn there, returned as a COLORREF
 * (0x00BBGGRR), or CLR_INVALID (0xFFFFFFFF) where there is none (a point off the window).
 */
#include <X11/Xlib.h>
#include <X11/Xutil.h>

#define CLR_INVALID 0xFFFFFFFFu

static Display *display;
static XErrorHandler previous;

/* Xlib's default handler ends the process; an error on this library's own connection is ignored. */
static int on_error(Display *d, XErrorEvent *e)
{
    if (d == display || previous == NULL)
        return 0;
    return previous(d, e);
}

void *GetDC(void *hwnd)
{
    return hwnd;
}

unsigned int GetPixel(void *hdc, int x, int y)
{
    XImage *image;
    unsigned long pixel;

    if (display == NULL) {
        display = XOpenDisplay(NULL);
        if (display == NULL)
            return CLR_INVALID;
        previous = XSetErrorHandler(on_error);
    }
    image = XGetImage(display, (Window)hdc, x, y, 1, 1, AllPlanes, ZPixmap);
    if (image == NULL)
        return CLR_INVALID;
    pixel = XGetPixel(image, 0, 0);
    XDestroyImage(image);
    return ((pixel >> 16) & 0xFF) | (pixel & 0xFF00) | ((pixel & 0xFF) << 16);
}
