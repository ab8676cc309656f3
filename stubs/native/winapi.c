/* Stand-in for Windows' user32.dll and winmm.dll on Linux/X11 (built as libuser32.so and
 * libwinmm.so): the entry points QuaveLix calls.
 * - Raw input: one HID device (the jog/shuttle controller, VID_4320) while the device node named by
 *   QUAVELIX_DEVICE (default /tmp/quavelix-jogshuttle) exists; 8-byte reports read from that node
 *   are posted to the registered window as WM_INPUT (X ClientMessage _SWF_PostMessageAtom) and
 *   handed out by GetRawInputData.
 * - Foreground window: the X input focus, else the top-level window under the pointer; its process
 *   id comes from the X-Resource extension; its text is the window's title.
 * - Injected keys, wheel turns and MCI commands are written to stdout, one line each. */
#include <X11/Xlib.h>
#include <X11/Xatom.h>
#include <X11/Xutil.h>
#include <X11/extensions/XRes.h>
#include <fcntl.h>
#include <pthread.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

typedef uint32_t UINT;
typedef uint32_t DWORD;
typedef uint16_t WORD;
typedef int BOOL;
typedef void *HANDLE;

#define RIM_TYPEHID 2
#define WM_INPUT 0x00FF
#define DEVICE_HANDLE ((HANDLE)(uintptr_t)0x00010045)
#define DEVICE_NAME "\\\\?\\HID#VID_4320&PID_0001#7&1a2b3c&0&0000#{4d1e55b2-f16f-11cf-88cb-001111000030}"
#define TOKEN_MAGIC 0x5A1D0000u
#define RING 64

static const char *device_path(void)
{
    const char *p = getenv("QUAVELIX_DEVICE");
    return (p && *p) ? p : "/tmp/quavelix-jogshuttle";
}

static void out(const char *fmt, ...)
{
    va_list ap;
    va_start(ap, fmt);
    vprintf(fmt, ap);
    va_end(ap);
    putchar('\n');
    fflush(stdout);
}

/* ---------- raw input ---------- */

typedef struct { HANDLE hDevice; DWORD dwType; } RAWINPUTDEVICELIST;
typedef struct { WORD usUsagePage; WORD usUsage; DWORD dwFlags; uintptr_t hwndTarget; } RAWINPUTDEVICE;

static pthread_mutex_t ring_lock = PTHREAD_MUTEX_INITIALIZER;
static struct { uint32_t token; unsigned char report[8]; } ring[RING];
static uint32_t counter;
static uintptr_t target;
static int reader_started;

UINT GetRawInputDeviceList(RAWINPUTDEVICELIST *list, UINT *num, UINT cbSize)
{
    struct stat st;
    UINT n = stat(device_path(), &st) == 0 ? 1 : 0;
    (void)cbSize;
    if (!list) { *num = n; return 0; }
    if (*num < n) { *num = n; return (UINT)-1; }
    if (n) { list[0].hDevice = DEVICE_HANDLE; list[0].dwType = RIM_TYPEHID; }
    return n;
}

UINT GetRawInputDeviceInfoA(HANDLE h, UINT cmd, void *data, UINT *size)
{
    UINT need = sizeof DEVICE_NAME;
    (void)h; (void)cmd;
    if (!data) { *size = need; return 0; }
    if (*size < need) { *size = need; return (UINT)-1; }
    memcpy(data, DEVICE_NAME, need);
    return need;
}
UINT GetRawInputDeviceInfo(HANDLE h, UINT cmd, void *data, UINT *size) { return GetRawInputDeviceInfoA(h, cmd, data, size); }

static void post_input(Display *d, Atom atom, uint32_t token)
{
    XEvent ev;
    memset(&ev, 0, sizeof ev);
    ev.xclient.type = ClientMessage;
    ev.xclient.window = (Window)target;
    ev.xclient.message_type = atom;
    ev.xclient.format = 32;
    ev.xclient.data.l[0] = (long)target;
    ev.xclient.data.l[1] = WM_INPUT;
    ev.xclient.data.l[2] = 0;
    ev.xclient.data.l[3] = (long)token;
    XSendEvent(d, (Window)target, False, 0, &ev);
    XFlush(d);
}

static void *reader(void *arg)
{
    Display *d = XOpenDisplay(NULL);
    Atom atom;
    (void)arg;
    if (!d) return NULL;
    atom = XInternAtom(d, "_SWF_PostMessageAtom", False);
    for (;;) {
        int fd = open(device_path(), O_RDWR);
        if (fd < 0) { sleep(1); continue; }
        for (;;) {
            unsigned char rep[8];
            size_t got = 0;
            while (got < 8) {
                ssize_t r = read(fd, rep + got, 8 - got);
                if (r <= 0) break;
                got += (size_t)r;
            }
            if (got < 8) break;
            pthread_mutex_lock(&ring_lock);
            counter++;
            uint32_t token = TOKEN_MAGIC | (counter & 0xFFFF);
            ring[counter % RING].token = token;
            memcpy(ring[counter % RING].report, rep, 8);
            pthread_mutex_unlock(&ring_lock);
            post_input(d, atom, token);
        }
        close(fd);
        sleep(1);
    }
    return NULL;
}

BOOL RegisterRawInputDevices(RAWINPUTDEVICE *devs, UINT n, UINT cbSize)
{
    pthread_t t;
    (void)cbSize;
    if (n < 1) return 0;
    target = devs[0].hwndTarget;
    if (!reader_started) {
        reader_started = 1;
        pthread_create(&t, NULL, reader, NULL);
        pthread_detach(t);
    }
    return 1;
}

UINT GetRawInputData(HANDLE h, UINT cmd, void *data, UINT *size, UINT cbHeader)
{
    uintptr_t v = (uintptr_t)h;
    UINT total = cbHeader + 24; /* header + RAWMOUSE, the largest member of the data union */
    unsigned char rep[8], *p = data;
    int found = 0;
    (void)cmd;
    if ((v & 0xFFFF0000u) != TOKEN_MAGIC || v > 0xFFFFFFFFu) return (UINT)-1;
    pthread_mutex_lock(&ring_lock);
    if (ring[v % RING].token == v && ring[v % RING].token != 0) {
        memcpy(rep, ring[v % RING].report, 8);
        found = 1;
    }
    pthread_mutex_unlock(&ring_lock);
    if (!found) return (UINT)-1;
    if (!data) { *size = total; return 0; }
    if (*size < total) return (UINT)-1;
    memset(p, 0, total);
    DWORD type = RIM_TYPEHID;
    memcpy(p, &type, 4);
    memcpy(p + 4, &total, 4);
    if (cbHeader >= 24) { uint64_t hd = (uintptr_t)DEVICE_HANDLE; memcpy(p + 8, &hd, 8); }
    else { uint32_t hd = (uint32_t)(uintptr_t)DEVICE_HANDLE; memcpy(p + 8, &hd, 4); }
    /* RAWKEYBOARD: MakeCode, Flags, Reserved, VKey (all 0), Message = bytes 0-3, ExtraInformation = bytes 4-7 */
    memcpy(p + cbHeader + 8, rep, 8);
    return total;
}

/* ---------- foreground window and its process ---------- */

static Display *fg;
static Display *fgdpy(void)
{
    if (!fg) fg = XOpenDisplay(NULL);
    return fg;
}

static Window parent_of(Display *d, Window w)
{
    Window root, parent = 0, *kids = NULL;
    unsigned int n;
    if (!XQueryTree(d, w, &root, &parent, &kids, &n)) return 0;
    if (kids) XFree(kids);
    return parent == root ? 0 : parent;
}

uintptr_t GetForegroundWindow(void)
{
    Display *d = fgdpy();
    Window w = 0, root, child = 0;
    int revert, rx, ry, wx, wy;
    unsigned int mask;
    if (!d) return 0;
    XGetInputFocus(d, &w, &revert);
    if (w == None || w == PointerRoot) {
        XQueryPointer(d, DefaultRootWindow(d), &root, &child, &rx, &ry, &wx, &wy, &mask);
        w = child ? child : root; /* nothing there: the desktop (root, owned by the X server) */
    }
    return w;
}

static long pid_of(Display *d, Window w)
{
    XResClientIdSpec spec = { w, XRES_CLIENT_ID_PID_MASK };
    XResClientIdValue *vals = NULL;
    long n = 0, pid = -1;
    if (XResQueryClientIds(d, 1, &spec, &n, &vals) != Success) return -1;
    for (long i = 0; i < n; i++)
        if (XResGetClientIdType(&vals[i]) == XRES_CLIENT_ID_PID) pid = XResGetClientPid(&vals[i]);
    XResClientIdsDestroy(n, vals);
    return pid;
}

DWORD GetWindowThreadProcessId(uintptr_t hwnd, DWORD *pid)
{
    Display *d = fgdpy();
    long p = -1;
    for (Window w = hwnd; d && w && p <= 0; w = parent_of(d, w))
        p = pid_of(d, w);
    if (p <= 0) p = 0;
    if (pid) *pid = (DWORD)p;
    return p ? 1 : 0;
}

static int title_of(Display *d, Window w, char *buf, int count)
{
    Atom utf8 = XInternAtom(d, "UTF8_STRING", False), type;
    int fmt;
    unsigned long n, after;
    unsigned char *prop = NULL;
    char *name = NULL;
    int len = -1;
    if (XGetWindowProperty(d, w, XInternAtom(d, "_NET_WM_NAME", False), 0, 1024, False, utf8,
                           &type, &fmt, &n, &after, &prop) == Success && prop && n) {
        len = snprintf(buf, count, "%s", (char *)prop);
    } else if (XFetchName(d, w, &name) && name) {
        len = snprintf(buf, count, "%s", name);
    }
    if (prop) XFree(prop);
    if (name) XFree(name);
    if (len >= count) len = count - 1;
    return len;
}

int GetWindowTextA(uintptr_t hwnd, char *buf, int count)
{
    Display *d = fgdpy();
    if (count < 1) return 0;
    buf[0] = 0;
    for (Window w = hwnd; d && w; w = parent_of(d, w)) {
        int len = title_of(d, w, buf, count);
        if (len >= 0) return len;
    }
    return 0;
}
int GetWindowText(uintptr_t hwnd, char *buf, int count) { return GetWindowTextA(hwnd, buf, count); }

BOOL SetForegroundWindow(uintptr_t hwnd)
{
    Display *d = fgdpy();
    if (!d || !hwnd) return 0;
    XSetInputFocus(d, hwnd, RevertToPointerRoot, CurrentTime);
    XFlush(d);
    return 1;
}

BOOL PostMessage(uintptr_t hwnd, UINT msg, uintptr_t wp, intptr_t lp)
{
    (void)hwnd; (void)msg; (void)wp; (void)lp;
    return 1;
}

uintptr_t FindWindowA(const char *cls, const char *name) { (void)cls; (void)name; return 0; }
uintptr_t FindWindow(const char *cls, const char *name) { return FindWindowA(cls, name); }

/* ---------- keyboard state, injected input ---------- */

BOOL GetKeyboardState(unsigned char *state)
{
    memset(state, 0, 256);
    return 1;
}

intptr_t GetMessageExtraInfo(void) { return 0; }

#define KEYEVENTF_KEYUP 0x0002
#define MOUSEEVENTF_WHEEL 0x0800

void keybd_event(unsigned char vk, unsigned char scan, DWORD flags, uintptr_t extra)
{
    (void)scan; (void)extra;
    out("key %s 0x%X", (flags & KEYEVENTF_KEYUP) ? "up" : "down", vk);
}

void mouse_event(DWORD flags, DWORD dx, DWORD dy, DWORD data, uintptr_t extra)
{
    (void)dx; (void)dy; (void)extra;
    if (flags & MOUSEEVENTF_WHEEL) out("wheel %d", (int)data);
}

/* INPUT is 40 bytes with 8-byte pointers (union at 8), 28 bytes with 4-byte ones (union at 4). */
UINT SendInput(UINT n, unsigned char *inputs, int cbSize)
{
    int off = cbSize >= 40 ? 8 : 4;
    for (UINT i = 0; i < n; i++) {
        unsigned char *in = inputs + (size_t)i * cbSize;
        DWORD type, flags, data;
        WORD vk;
        memcpy(&type, in, 4);
        if (type == 1) {            /* INPUT_KEYBOARD: wVk, wScan, dwFlags */
            memcpy(&vk, in + off, 2);
            memcpy(&flags, in + off + 4, 4);
            out("key %s 0x%X", (flags & KEYEVENTF_KEYUP) ? "up" : "down", vk);
        } else if (type == 0) {     /* INPUT_MOUSE: dx, dy, mouseData, dwFlags */
            memcpy(&data, in + off + 8, 4);
            memcpy(&flags, in + off + 12, 4);
            if (flags & MOUSEEVENTF_WHEEL) out("wheel %d", (int)data);
        }
    }
    return n;
}

/* ---------- winmm ---------- */

UINT mciSendStringA(const char *cmd, char *ret, UINT retLen, uintptr_t cb)
{
    (void)cb;
    if (ret && retLen) ret[0] = 0;
    out("mci %s", cmd);
    return 0;
}
UINT mciSendString(const char *cmd, char *ret, UINT retLen, uintptr_t cb) { return mciSendStringA(cmd, ret, retLen, cb); }
