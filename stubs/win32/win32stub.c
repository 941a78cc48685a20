/* Stand-in for the Windows calls the 485 application makes (kernel32, user32, hid, setupapi),
 * reached through <dllmap> in its App.config. Window messages and the DLL search path are
 * accepted and do nothing. The HID side presents one printer with the vid/pid the program filters
 * for while the stand-in printer listens on 127.0.0.1 at the port named by PRINTER_HID_PORT: its
 * handle is a TCP connection to it, output reports go out as their data bytes, and what the
 * printer sends comes back as input reports (report ID 0, then up to 64 bytes). */
#include <arpa/inet.h>
#include <errno.h>
#include <netinet/in.h>
#include <poll.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_NO_MORE_ITEMS 259
#define ERROR_IO_PENDING 997
#define WAIT_OBJECT_0 0
#define WAIT_TIMEOUT 258
#define FIRST_EVENT 100000
#define MAX_EVENTS 16

typedef struct { uint32_t data1; uint16_t data2, data3; uint8_t data4[8]; } GUID;
typedef struct { int size; GUID interfaceClassGuid; int flags; uintptr_t reserved; } SP_DEVICE_INTERFACE_DATA;
typedef struct { intptr_t internalLow, internalHigh; int offsetLow, offsetHigh; intptr_t eventHandle; } OVERLAPPED;

static const GUID hidGuid = { 0x4d1e55b2, 0xf16f, 0x11cf, { 0x88, 0xcb, 0x00, 0x11, 0x11, 0x00, 0x00, 0x30 } };
static const char devicePath[] = "\\\\?\\hid#vid_277d&pid_7001#6&stand-in&0&0000#{4d1e55b2-f16f-11cf-88cb-001111000030}";

/* One overlapped read waiting on an event. */
typedef struct { int used, fd, pending, done; unsigned char *buffer; int length; unsigned transferred; } Event;
static Event events[MAX_EVENTS];

int SetDllDirectory(const char *path) { (void)path; return 1; }

intptr_t SendMessage(void *window, unsigned message, intptr_t wParam, intptr_t lParam)
{
    (void)window; (void)message; (void)wParam; (void)lParam;
    return 0;
}

static int connectPrinter(void)
{
    const char *setting = getenv("PRINTER_HID_PORT");
    int port = setting ? atoi(setting) : 0;
    if (port <= 0) return -1;
    int fd = socket(AF_INET, SOCK_STREAM, 0);
    struct sockaddr_in address = { 0 };
    address.sin_family = AF_INET;
    address.sin_port = htons(port);
    address.sin_addr.s_addr = htonl(INADDR_LOOPBACK);
    if (connect(fd, (struct sockaddr *)&address, sizeof address) != 0) {
        close(fd);
        return -1;
    }
    return fd;
}

void HidD_GetHidGuid(GUID *guid) { *guid = hidGuid; }

intptr_t SetupDiGetClassDevs(GUID *guid, void *enumerator, void *parent, int flags)
{
    (void)guid; (void)enumerator; (void)parent; (void)flags;
    return 1;
}

int SetupDiEnumDeviceInterfaces(intptr_t set, void *info, GUID *guid, unsigned index, SP_DEVICE_INTERFACE_DATA *data)
{
    (void)set; (void)info;
    int fd = index == 0 ? connectPrinter() : -1;
    if (fd < 0) {
        errno = ERROR_NO_MORE_ITEMS;
        return 0;
    }
    close(fd);
    data->interfaceClassGuid = *guid;
    data->flags = 1;
    return 1;
}

int SetupDiGetDeviceInterfaceDetail(intptr_t set, SP_DEVICE_INTERFACE_DATA *data, unsigned char *detail,
                                    unsigned size, unsigned *required, void *info)
{
    (void)set; (void)data; (void)info;
    unsigned needed = 4 + sizeof devicePath;
    if (required) *required = needed;
    if (!detail || size < needed) {
        errno = ERROR_INSUFFICIENT_BUFFER;
        return 0;
    }
    memcpy(detail + 4, devicePath, sizeof devicePath);
    return 1;
}

int SetupDiDestroyDeviceInfoList(intptr_t set) { (void)set; return 1; }

int CreateFile(const char *path, unsigned access, unsigned share, unsigned security, unsigned disposition,
               unsigned flags, unsigned templateFile)
{
    (void)access; (void)share; (void)security; (void)disposition; (void)flags; (void)templateFile;
    int fd = strstr(path, "vid_277d&pid_7001") ? connectPrinter() : -1;
    if (fd < 0) errno = ERROR_FILE_NOT_FOUND;
    return fd;
}

static Event *eventFor(intptr_t handle)
{
    int i = (int)handle - FIRST_EVENT;
    return i >= 0 && i < MAX_EVENTS && events[i].used ? &events[i] : NULL;
}

int CloseHandle(int handle)
{
    Event *event = eventFor(handle);
    if (event) memset(event, 0, sizeof *event);
    else close(handle);
    return 1;
}

static int putString(uint16_t *buffer, unsigned length, const char *text)
{
    unsigned i = 0;
    for (; text[i] && (i + 1) * 2 < length; i++) buffer[i] = (uint16_t)text[i];
    buffer[i] = 0;
    return 1;
}

int HidD_GetProductString(int handle, uint16_t *buffer, unsigned length)
{
    (void)handle;
    return putString(buffer, length, "485 Printer (stand-in)");
}

int HidD_GetSerialNumberString(int handle, uint16_t *buffer, int length)
{
    (void)handle;
    return putString(buffer, (unsigned)length, "STANDIN01");
}

int HidD_GetManufacturerString(int handle, uint16_t *buffer, unsigned length)
{
    (void)handle;
    return putString(buffer, length, "Stand-in");
}

int CreateEvent(void *security, int manualReset, int initialState, const char *name)
{
    (void)security; (void)manualReset; (void)initialState; (void)name;
    for (int i = 0; i < MAX_EVENTS; i++) {
        if (!events[i].used) {
            memset(&events[i], 0, sizeof events[i]);
            events[i].used = 1;
            return FIRST_EVENT + i;
        }
    }
    return 0;
}

/* Takes what the printer has sent into the pending read's report, if anything came in time. */
static int complete(Event *event, int milliseconds)
{
    struct pollfd poller = { event->fd, POLLIN, 0 };
    if (poll(&poller, 1, milliseconds) <= 0) return 0;
    ssize_t count = recv(event->fd, event->buffer + 1, event->length - 1, 0);
    if (count <= 0) {
        /* The printer went away: nothing more will come on this read. */
        if (milliseconds > 0) usleep(milliseconds * 1000);
        return 0;
    }
    event->buffer[0] = 0;
    event->transferred = (unsigned)count + 1;
    event->done = 1;
    return 1;
}

int ReadFile(int handle, unsigned char *buffer, int length, int *read, OVERLAPPED *overlapped)
{
    Event *event = overlapped ? eventFor(overlapped->eventHandle) : NULL;
    if (!event || length < 2) {
        errno = ERROR_FILE_NOT_FOUND;
        return 0;
    }
    event->fd = handle;
    event->buffer = buffer;
    event->length = length;
    event->pending = 1;
    event->done = 0;
    if (complete(event, 0)) {
        if (read) *read = (int)event->transferred;
        return 1;
    }
    errno = ERROR_IO_PENDING;
    return 0;
}

int WaitForSingleObject(int handle, int milliseconds)
{
    Event *event = eventFor(handle);
    if (!event || !event->pending) {
        if (milliseconds > 0) usleep(milliseconds * 1000);
        return WAIT_TIMEOUT;
    }
    return event->done || complete(event, milliseconds) ? WAIT_OBJECT_0 : WAIT_TIMEOUT;
}

int GetOverlappedResult(int handle, OVERLAPPED *overlapped, unsigned *transferred, int wait)
{
    (void)handle; (void)wait;
    Event *event = eventFor(overlapped->eventHandle);
    if (!event || !event->done) return 0;
    *transferred = event->transferred;
    event->pending = event->done = 0;
    return 1;
}

static int cancel(int handle)
{
    for (int i = 0; i < MAX_EVENTS; i++)
        if (events[i].used && events[i].fd == handle) events[i].pending = events[i].done = 0;
    return 1;
}

int CancelIo(int handle) { return cancel(handle); }

int CancelIoEx(int handle, void *overlapped) { (void)overlapped; return cancel(handle); }

int WriteFile(int handle, unsigned char *buffer, int length, int *written, int overlapped)
{
    (void)overlapped;
    int count = 0;
    /* Byte 0 is the report ID; the report's data ends at its zero padding. */
    while (count < length - 1 && buffer[1 + count] != 0) count++;
    if (count > 0 && send(handle, buffer + 1, count, MSG_NOSIGNAL) != count) return 0;
    if (written) *written = length;
    return 1;
}
