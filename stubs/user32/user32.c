/*
 * Stand-in for the five Windows user32.dll calls the program makes, for Mono's dllmap.
 * GetWindowLong/SetWindowLong (BaseForm.OnShown): Mono draws its own frame, so a window's
 * long values are kept here per window and index; SetWindowLong returns the previous value.
 * FindWindow/GetWindowRect/MoveWindow (PelbenorMessageBox): on the X display Mono's windows
 * are X windows, found by their title (the class name, a Windows dialog class, has no X
 * counterpart and is not compared), measured and moved through Xlib on a connection of its own.
 * Build: gcc -shared -fPIC -O2 -o libuser32.so user32.c -l:libX11.so.6 -lpthread
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <pthread.h>

/* The few Xlib calls used, declared here so only libX11.so.6 is needed. */
typedef struct _XDisplay Display;
typedef unsigned long Window;
extern Display *XOpenDisplay(const char *name);
extern Window XDefaultRootWindow(Display *dpy);
extern int XQueryTree(Display *dpy, Window w, Window *root, Window *parent, Window **children, unsigned int *n);
extern int XFetchName(Display *dpy, Window w, char **name);
extern int XFree(void *data);
extern int XGetGeometry(Display *dpy, Window d, Window *root, int *x, int *y, unsigned int *width,
                        unsigned int *height, unsigned int *border, unsigned int *depth);
extern int XTranslateCoordinates(Display *dpy, Window src, Window dest, int x, int y, int *dx, int *dy, Window *child);
extern int XMoveResizeWindow(Display *dpy, Window w, int x, int y, unsigned int width, unsigned int height);
extern int XFlush(Display *dpy);
typedef int (*XErrorHandler)(Display *dpy, void *event);
extern XErrorHandler XSetErrorHandler(XErrorHandler handler);

typedef struct { int left, top, right, bottom; } RECT;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

/* ---- window long values ---- */

struct entry { void *hwnd; int index; int value; struct entry *next; };
static struct entry *entries;

static struct entry *find_entry(void *hwnd, int index, int add)
{
    struct entry *e;
    for (e = entries; e; e = e->next)
        if (e->hwnd == hwnd && e->index == index)
            return e;
    if (!add)
        return NULL;
    e = calloc(1, sizeof *e);
    e->hwnd = hwnd;
    e->index = index;
    e->next = entries;
    entries = e;
    return e;
}

int GetWindowLong(void *hwnd, int index)
{
    pthread_mutex_lock(&lock);
    struct entry *e = find_entry(hwnd, index, 0);
    int value = e ? e->value : 0;
    pthread_mutex_unlock(&lock);
    return value;
}

intptr_t SetWindowLong(void *hwnd, int index, int value)
{
    pthread_mutex_lock(&lock);
    struct entry *e = find_entry(hwnd, index, 1);
    int previous = e->value;
    e->value = value;
    pthread_mutex_unlock(&lock);
    return previous;
}

/* ---- X windows ---- */

static Display *dpy;
static XErrorHandler previous_handler;

/* A window that closes while it is looked at gives an X error on this connection only; it is
 * passed over. Errors on Mono's own connection go to Mono's handler as before. */
static int on_error(Display *d, void *event)
{
    if (d == dpy)
        return 0;
    return previous_handler ? previous_handler(d, event) : 0;
}

static Display *display(void)
{
    if (!dpy) {
        dpy = XOpenDisplay(NULL);
        if (dpy)
            previous_handler = XSetErrorHandler(on_error);
    }
    return dpy;
}

static Window find_titled(Display *dpy, Window w, const char *title)
{
    char *name = NULL;
    Window root, parent, *children = NULL, found = 0;
    unsigned int n, i;

    if (XFetchName(dpy, w, &name) && name) {
        int same = strcmp(name, title) == 0;
        XFree(name);
        if (same)
            return w;
    }
    if (!XQueryTree(dpy, w, &root, &parent, &children, &n))
        return 0;
    for (i = 0; i < n && !found; i++)
        found = find_titled(dpy, children[i], title);
    if (children)
        XFree(children);
    return found;
}

uint32_t FindWindow(const char *className, const char *windowName)
{
    Window found = 0;
    (void)className;
    if (!windowName)
        return 0;
    pthread_mutex_lock(&lock);
    Display *dpy = display();
    if (dpy)
        found = find_titled(dpy, XDefaultRootWindow(dpy), windowName);
    pthread_mutex_unlock(&lock);
    return (uint32_t)found;
}

int GetWindowRect(uint32_t hwnd, RECT *rect)
{
    Window root, child;
    int x, y, rx, ry, ok = 0;
    unsigned int w, h, border, depth;
    pthread_mutex_lock(&lock);
    Display *dpy = display();
    if (dpy && XGetGeometry(dpy, hwnd, &root, &x, &y, &w, &h, &border, &depth)
        && XTranslateCoordinates(dpy, hwnd, root, 0, 0, &rx, &ry, &child)) {
        rect->left = rx;
        rect->top = ry;
        rect->right = rx + (int)w;
        rect->bottom = ry + (int)h;
        ok = 1;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}

int MoveWindow(uint32_t hwnd, int x, int y, int width, int height, int repaint)
{
    int ok = 0;
    (void)repaint;
    pthread_mutex_lock(&lock);
    Display *dpy = display();
    if (dpy && width > 0 && height > 0) {
        XMoveResizeWindow(dpy, hwnd, x, y, (unsigned int)width, (unsigned int)height);
        XFlush(dpy);
        ok = 1;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}
