/*
 * Stand-in for the Windows calls under AvRawInput and RawToAscii (006_AvHIDKeyboardReader):
 * user32's raw input (RegisterRawInputDevices, GetRawInputDeviceList, GetRawInputDeviceInfoW,
 * GetRawInputData), MapVirtualKeyA/W and ToAscii on a US layout, and kernel32's CreateFileW and
 * CloseHandle with hid's HidD_GetProductString, which give a keyboard's name.
 *
 * It plays the keyboards named in RAWINPUT_KEYBOARDS ("name|name|..."; or set by
 * RawInputKeyboard_Configure). Each keyboard types the text it is given: the lines appended to
 * the file named by RAWINPUT_KEYS, as "<keyboard number from 1>:<text>", or the text given to
 * RawInputKeyboard_Type. A line's end is typed as Enter. Each character is a HID report followed
 * by an empty one: key down (after Shift down for a shifted character), then, when released, Shift
 * up before the key up, as a HID keyboard's driver orders one report's releases.
 *
 * Windows posts WM_INPUT to the window registered as the raw input target. Mono's Windows Forms
 * keeps its message queue in managed code, fed from the X server, and takes an X ClientMessage of
 * type _SWF_PostMessageAtom as a posted message (hwnd, message, wParam, lParam). So this
 * stand-in's thread sends each key as such a ClientMessage to the registered window over its own
 * X connection, and the window's own message loop dispatches WM_INPUT to the NativeWindow's
 * WndProc. Input reaches the registered window whether or not it is in the foreground.
 * The next key is sent once the window has read the last one (or after a second): Mono's queue
 * loses the order of its messages when a burst makes it grow, and a keyboard is that slow anyway.
 */
#include <dlfcn.h>
#include <errno.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

#define MAX_KEYBOARDS 16
#define MAX_RECORDS 4096
#define MAX_PENDING 256

#define WM_KEYDOWN 0x0100
#define WM_KEYUP 0x0101
#define WM_INPUT 0x00FF
#define RID_INPUT 0x10000003u
#define RIDI_DEVICENAME 0x20000007u
#define RIM_TYPEKEYBOARD 1u
#define RIDEV_REMOVE 0x00000001u
#define RI_KEY_BREAK 1
#define VK_SHIFT 0x10
#define DEVICE_BASE 0x1000
#define FILE_BASE 0x2000
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_INVALID_HANDLE 6

typedef struct { uint16_t page, usage; uint32_t flags; uintptr_t target; } RAWINPUTDEVICE;
typedef struct { uintptr_t device; uint32_t type; } RAWINPUTDEVICELIST;
typedef struct { uint32_t type, size; uintptr_t device, wparam; } RAWINPUTHEADER;
typedef struct { uint16_t makecode, flags, reserved, vkey; uint32_t message, extra; } RAWKEYBOARD;
typedef struct { RAWINPUTHEADER header; RAWKEYBOARD keyboard; } RAWINPUT;

typedef struct { int keyboard; char *text; } Pending;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_cond_t read_done = PTHREAD_COND_INITIALIZER;
static unsigned long last_read;
static char keyboards[MAX_KEYBOARDS][128];
static int keyboard_count;
static char keys_path[1024];
static long keys_offset;
static uintptr_t target;
static RAWINPUT records[MAX_RECORDS];
static unsigned long next_record = 1;
static Pending pending[MAX_PENDING];
static int pending_count;
static int feeder_started;

static void set_keyboards(const char *list)
{
	keyboard_count = 0;
	while (list && *list && keyboard_count < MAX_KEYBOARDS) {
		const char *end = strchr(list, '|');
		size_t n = end ? (size_t)(end - list) : strlen(list);
		if (n >= sizeof keyboards[0]) n = sizeof keyboards[0] - 1;
		memcpy(keyboards[keyboard_count], list, n);
		keyboards[keyboard_count++][n] = 0;
		list = end ? end + 1 : NULL;
	}
}

__attribute__((constructor)) static void load(void)
{
	const char *path = getenv("RAWINPUT_KEYS");
	set_keyboards(getenv("RAWINPUT_KEYBOARDS"));
	if (path) snprintf(keys_path, sizeof keys_path, "%s", path);
}

static void device_path(int index, char *out, size_t size)
{
	snprintf(out, size, "\\\\?\\HID#VID_FFFF&PID_%04X#%d&0&0000#{884b96c3-56ef-11d1-bc8c-00a0c91eaec3}", index + 1, index + 1);
}

/* ---- the keyboard's US layout ---- */

static const char *unshifted = "`1234567890-=[]\\;',./";
static const char *shifted = "~!@#$%^&*()_+{}|:\"<>?";
static const uint8_t oem_vk[] = { 192, '1', '2', '3', '4', '5', '6', '7', '8', '9', '0', 189, 187, 219, 221, 220, 186, 222, 188, 190, 191 };

static int char_to_vk(char c, int *shift)
{
	const char *p;
	*shift = 0;
	if (c >= 'a' && c <= 'z') return c - 'a' + 'A';
	if (c >= 'A' && c <= 'Z') { *shift = 1; return c; }
	if (c == ' ') return 0x20;
	if (c == '\t') return 0x09;
	if (c == '\n' || c == '\r') return 0x0D;
	if ((p = strchr(unshifted, c)) != NULL) return oem_vk[p - unshifted];
	if ((p = strchr(shifted, c)) != NULL) { *shift = 1; return oem_vk[p - shifted]; }
	return 0;
}

static int vk_to_char(unsigned vk, int shift)
{
	size_t i;
	if (vk >= 'A' && vk <= 'Z') return shift ? (int)vk : (int)vk - 'A' + 'a';
	if (vk == 0x20 || vk == 0x09 || vk == 0x0D || vk == 0x08 || vk == 0x1B) return vk;
	for (i = 0; i < sizeof oem_vk; i++)
		if (oem_vk[i] == vk) return shift ? shifted[i] : unshifted[i];
	return 0;
}

unsigned MapVirtualKeyA(unsigned code, unsigned type)
{
	if (type != 2) return 0; /* MAPVK_VK_TO_CHAR: the unshifted character, letters in capitals */
	int c = vk_to_char(code, 0);
	return (c >= 'a' && c <= 'z') ? (unsigned)(c - 'a' + 'A') : (unsigned)c;
}

unsigned MapVirtualKeyW(unsigned code, unsigned type) { return MapVirtualKeyA(code, type); }

int ToAscii(unsigned vk, unsigned scan, const uint8_t *state, uint16_t *out, unsigned flags)
{
	int shift = state && ((state[VK_SHIFT] | state[0xA0] | state[0xA1]) & 0x80);
	int c = vk_to_char(vk, shift);
	(void)scan; (void)flags;
	if (!c) return 0;
	out[0] = (uint16_t)c;
	return 1;
}

/* ---- raw input ---- */

int RegisterRawInputDevices(const RAWINPUTDEVICE *devices, unsigned count, unsigned size);

unsigned GetRawInputDeviceList(RAWINPUTDEVICELIST *list, unsigned *count, unsigned size)
{
	int i, n;
	pthread_mutex_lock(&lock);
	n = keyboard_count;
	pthread_mutex_unlock(&lock);
	if (size != sizeof(RAWINPUTDEVICELIST) || !count) { errno = 87; return (unsigned)-1; }
	if (!list) { *count = n; return 0; }
	if (*count < (unsigned)n) { *count = n; errno = ERROR_INSUFFICIENT_BUFFER; return (unsigned)-1; }
	for (i = 0; i < n; i++) { list[i].device = DEVICE_BASE + i; list[i].type = RIM_TYPEKEYBOARD; }
	return n;
}

unsigned GetRawInputDeviceInfoW(uintptr_t device, unsigned command, uint16_t *data, unsigned *size)
{
	char path[256];
	unsigned i, len;
	int index = (int)(device - DEVICE_BASE);
	if (command != RIDI_DEVICENAME || index < 0 || index >= keyboard_count) { errno = ERROR_INVALID_HANDLE; return (unsigned)-1; }
	device_path(index, path, sizeof path);
	len = strlen(path) + 1;
	if (!data) { *size = len; return 0; }
	if (*size < len) { *size = len; errno = ERROR_INSUFFICIENT_BUFFER; return (unsigned)-1; }
	for (i = 0; i < len; i++) data[i] = (uint8_t)path[i];
	return len;
}

unsigned GetRawInputData(uintptr_t handle, unsigned command, void *data, unsigned *size, unsigned header_size)
{
	unsigned long id = handle;
	RAWINPUT copy;
	if (command != RID_INPUT || header_size != sizeof(RAWINPUTHEADER)) { errno = 87; return (unsigned)-1; }
	pthread_mutex_lock(&lock);
	if (id == 0 || id >= next_record || next_record - id > MAX_RECORDS) {
		pthread_mutex_unlock(&lock);
		errno = ERROR_INVALID_HANDLE;
		return (unsigned)-1;
	}
	copy = records[id % MAX_RECORDS];
	if (data && id > last_read) { last_read = id; pthread_cond_broadcast(&read_done); }
	pthread_mutex_unlock(&lock);
	if (!data) { *size = sizeof copy; return 0; }
	if (*size < sizeof copy) { errno = ERROR_INSUFFICIENT_BUFFER; return (unsigned)-1; }
	memcpy(data, &copy, sizeof copy);
	return sizeof copy;
}

/* ---- the device's product string (kernel32, hid) ---- */

uintptr_t CreateFileW(const uint16_t *name, unsigned access, unsigned share, void *security, unsigned disposition, unsigned flags, void *tmpl)
{
	char path[256], given[256];
	int i, n;
	(void)access; (void)share; (void)security; (void)disposition; (void)flags; (void)tmpl;
	for (n = 0; name[n] && n < 255; n++) given[n] = (char)name[n];
	given[n] = 0;
	for (i = 0; i < keyboard_count; i++) {
		device_path(i, path, sizeof path);
		if (strcmp(path, given) == 0) return FILE_BASE + i;
	}
	errno = 2;
	return (uintptr_t)-1;
}

int CloseHandle(uintptr_t handle) { return handle >= FILE_BASE && handle < FILE_BASE + MAX_KEYBOARDS; }

unsigned char HidD_GetProductString(uintptr_t file, uint16_t *buffer, unsigned length)
{
	int index = (int)(file - FILE_BASE);
	unsigned i, len;
	if (index < 0 || index >= keyboard_count) return 0;
	len = strlen(keyboards[index]) + 1;
	if (len * 2 > length) return 0;
	for (i = 0; i < len; i++) buffer[i] = (uint8_t)keyboards[index][i];
	return 1;
}

/* ---- delivery: WM_INPUT posted into Mono's message queue through the X server ---- */

typedef struct {
	int type; unsigned long serial; int send_event; void *display; unsigned long window;
	unsigned long message_type; int format; long l[5];
} XClientMessageEvent;
typedef union { int type; XClientMessageEvent xclient; long pad[24]; } XEvent;

static void *x_display;
static unsigned long post_atom;
static void *(*pXOpenDisplay)(const char *);
static unsigned long (*pXInternAtom)(void *, const char *, int);
static int (*pXSendEvent)(void *, unsigned long, int, long, XEvent *);
static int (*pXFlush)(void *);

static int open_x(void)
{
	void *lib;
	if (x_display) return 1;
	if (!(lib = dlopen("libX11.so.6", RTLD_NOW))) return 0;
	pXOpenDisplay = dlsym(lib, "XOpenDisplay");
	pXInternAtom = dlsym(lib, "XInternAtom");
	pXSendEvent = dlsym(lib, "XSendEvent");
	pXFlush = dlsym(lib, "XFlush");
	if (!pXOpenDisplay || !pXInternAtom || !pXSendEvent || !pXFlush) return 0;
	if (!(x_display = pXOpenDisplay(NULL))) return 0;
	post_atom = pXInternAtom(x_display, "_SWF_PostMessageAtom", 0);
	return 1;
}

/* Records one key message, posts WM_INPUT for it, and waits until the window has read it. */
static void post_key(int keyboard, unsigned vk, int up)
{
	XEvent event;
	struct timespec until;
	unsigned long id;
	RAWINPUT *r;
	pthread_mutex_lock(&lock);
	if (!target) { pthread_mutex_unlock(&lock); return; }
	id = next_record++;
	r = &records[id % MAX_RECORDS];
	memset(r, 0, sizeof *r);
	r->header.type = RIM_TYPEKEYBOARD;
	r->header.size = sizeof *r;
	r->header.device = DEVICE_BASE + keyboard;
	r->keyboard.vkey = (uint16_t)vk;
	r->keyboard.flags = up ? RI_KEY_BREAK : 0;
	r->keyboard.message = up ? WM_KEYUP : WM_KEYDOWN;

	memset(&event, 0, sizeof event);
	event.xclient.type = 33; /* ClientMessage */
	event.xclient.window = target;
	event.xclient.message_type = post_atom;
	event.xclient.format = 32;
	event.xclient.l[0] = (long)target;
	event.xclient.l[1] = WM_INPUT;
	event.xclient.l[2] = 0; /* RIM_INPUT */
	event.xclient.l[3] = (long)id;
	pXSendEvent(x_display, target, 0, 0, &event);
	pXFlush(x_display);

	clock_gettime(CLOCK_REALTIME, &until);
	until.tv_sec += 1;
	while (last_read < id && pthread_cond_timedwait(&read_done, &lock, &until) == 0)
		;
	pthread_mutex_unlock(&lock);
}

static void type_text(int keyboard, const char *text)
{
	const char *c;
	for (c = text; ; c++) {
		int shift, vk = char_to_vk(*c ? *c : '\n', &shift);
		if (vk) {
			if (shift) post_key(keyboard, VK_SHIFT, 0);
			post_key(keyboard, vk, 0);
			if (shift) post_key(keyboard, VK_SHIFT, 1);
			post_key(keyboard, vk, 1);
		}
		if (!*c) break;
	}
}

static void queue_line(int keyboard, const char *text)
{
	if (pending_count == MAX_PENDING) return;
	pending[pending_count].keyboard = keyboard;
	pending[pending_count++].text = strdup(text);
}

/* Called with the lock held: takes the complete lines appended to the keys file. */
static void read_keys_file(void)
{
	char line[1024];
	FILE *f;
	if (!keys_path[0] || !(f = fopen(keys_path, "r"))) return;
	fseek(f, keys_offset, SEEK_SET);
	while (fgets(line, sizeof line, f)) {
		size_t n = strlen(line);
		char *colon = strchr(line, ':');
		if (n == 0 || line[n - 1] != '\n') break;
		keys_offset = ftell(f);
		line[--n] = 0;
		if (n && line[n - 1] == '\r') line[--n] = 0;
		if (colon) { *colon = 0; queue_line(atoi(line) - 1, colon + 1); }
	}
	fclose(f);
}

static void *feeder(void *arg)
{
	(void)arg;
	for (;;) {
		Pending taken[MAX_PENDING];
		int i, count = 0;
		usleep(20000);
		pthread_mutex_lock(&lock);
		read_keys_file();
		if (target && pending_count && open_x()) {
			count = pending_count;
			memcpy(taken, pending, count * sizeof taken[0]);
			pending_count = 0;
		}
		pthread_mutex_unlock(&lock);
		for (i = 0; i < count; i++) {
			if (taken[i].keyboard >= 0 && taken[i].keyboard < keyboard_count)
				type_text(taken[i].keyboard, taken[i].text);
			free(taken[i].text);
		}
	}
	return NULL;
}

int RegisterRawInputDevices(const RAWINPUTDEVICE *devices, unsigned count, unsigned size)
{
	unsigned i;
	pthread_t thread;
	if (size != sizeof(RAWINPUTDEVICE)) { errno = 87; return 0; }
	pthread_mutex_lock(&lock);
	for (i = 0; i < count; i++)
		if (devices[i].page == 1 && devices[i].usage == 6)
			target = (devices[i].flags & RIDEV_REMOVE) ? 0 : devices[i].target;
	if (!feeder_started && pthread_create(&thread, NULL, feeder, NULL) == 0) {
		pthread_detach(thread);
		feeder_started = 1;
	}
	pthread_mutex_unlock(&lock);
	return 1;
}

/* ---- control calls for the tests ---- */

/* Sets the keyboards ("name|name|...") and drops any text not yet typed. */
void RawInputKeyboard_Configure(const char *keyboard_list)
{
	int i;
	pthread_mutex_lock(&lock);
	set_keyboards(keyboard_list);
	for (i = 0; i < pending_count; i++) free(pending[i].text);
	pending_count = 0;
	pthread_mutex_unlock(&lock);
}

/* Keyboard number (from 1) types the text, then Enter, once a window listens. */
void RawInputKeyboard_Type(int keyboard, const char *text)
{
	pthread_mutex_lock(&lock);
	queue_line(keyboard - 1, text);
	pthread_mutex_unlock(&lock);
}
