/* Stands in for the Windows kernel32, user32, shell32 and dwmapi calls of the program under Mono
   (named by <dllmap> in the assemblies' .dll.config files): named pipes become Unix-domain
   sequenced-packet sockets, SetFileAttributes sets or clears the read-only bit with chmod;
   window, shell-icon and DWM calls answer that they did nothing. */
#define _GNU_SOURCE
#include <errno.h>
#include <stdio.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <sys/un.h>

typedef int32_t BOOL;
typedef uint32_t DWORD;

#define INVALID_HANDLE_VALUE ((void *)(intptr_t)-1)
#define PIPE_NOWAIT 1
#define FILE_ATTRIBUTE_READONLY 1
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INVALID_HANDLE 6
#define ERROR_BROKEN_PIPE 109
#define ERROR_NO_DATA 232
#define ERROR_PIPE_CONNECTED 535
#define ERROR_PIPE_LISTENING 536
#define MAX_HANDLES 64
#define HANDLE_BASE 0x1000

/* a listening socket shared by all instances of one pipe name */
struct listener { char path[108]; int fd; int refs; };

struct handle {
    int used;
    int server;            /* server end from CreateNamedPipe, else client end from CreateFile */
    int nowait;
    int conn;              /* connected socket or -1 */
    struct listener *lis;
};

static struct handle handles[MAX_HANDLES];
static struct listener listeners[MAX_HANDLES];
/* Mono reads errno after a call for SetLastError = true, so errno carries the Windows code */
static BOOL fail(DWORD error) { errno = (int)error; return 0; }

/* \\.\pipe\name -> $TMPDIR/name.pipe */
static void pipe_path(const char *name, char *path, size_t size)
{
    const char *p = strrchr(name, '\\');
    const char *tmp = getenv("TMPDIR");
    snprintf(path, size, "%s/%s.pipe", tmp && *tmp ? tmp : "/tmp", p ? p + 1 : name);
}

static struct handle *get(void *h)
{
    intptr_t i = (intptr_t)h - HANDLE_BASE;
    if (i < 0 || i >= MAX_HANDLES || !handles[i].used) return NULL;
    return &handles[i];
}

static void *new_handle(int server, int conn, struct listener *lis)
{
    for (int i = 0; i < MAX_HANDLES; i++) {
        if (!handles[i].used) {
            handles[i].used = 1; handles[i].server = server; handles[i].nowait = 0;
            handles[i].conn = conn; handles[i].lis = lis;
            return (void *)(intptr_t)(HANDLE_BASE + i);
        }
    }
    return NULL;
}

void *CreateNamedPipe(const char *name, DWORD openMode, DWORD pipeMode, DWORD maxInstances,
                      DWORD outSize, DWORD inSize, DWORD timeout, void *security)
{
    char path[108];
    struct listener *lis = NULL, *free_lis = NULL;
    pipe_path(name, path, sizeof path);
    for (int i = 0; i < MAX_HANDLES; i++) {
        if (listeners[i].refs > 0 && strcmp(listeners[i].path, path) == 0) lis = &listeners[i];
        else if (listeners[i].refs == 0 && !free_lis) free_lis = &listeners[i];
    }
    if (!lis) {
        struct sockaddr_un addr;
        int fd = socket(AF_UNIX, SOCK_SEQPACKET | SOCK_NONBLOCK | SOCK_CLOEXEC, 0);
        if (fd < 0 || !free_lis) { if (fd >= 0) close(fd); return INVALID_HANDLE_VALUE; }
        memset(&addr, 0, sizeof addr);
        addr.sun_family = AF_UNIX;
        strncpy(addr.sun_path, path, sizeof addr.sun_path - 1);
        unlink(path);
        if (bind(fd, (struct sockaddr *)&addr, sizeof addr) < 0 || listen(fd, (int)maxInstances) < 0) {
            int error = errno; close(fd); errno = error; return INVALID_HANDLE_VALUE;
        }
        lis = free_lis;
        strcpy(lis->path, path);
        lis->fd = fd;
        lis->refs = 0;
    }
    void *h = new_handle(1, -1, lis);
    if (!h) return INVALID_HANDLE_VALUE;
    lis->refs++;
    get(h)->nowait = (pipeMode & PIPE_NOWAIT) != 0;
    return h;
}

/* takes a pending client, if any, without waiting */
static int accept_pending(struct handle *p)
{
    if (p->conn < 0) p->conn = accept4(p->lis->fd, NULL, NULL, SOCK_CLOEXEC);
    return p->conn >= 0;
}

BOOL ConnectNamedPipe(void *h, void *overlapped)
{
    struct handle *p = get(h);
    if (!p || !p->server) return fail(ERROR_INVALID_HANDLE);
    if (p->conn >= 0) return fail(ERROR_PIPE_CONNECTED);
    return accept_pending(p) ? 1 : fail(ERROR_PIPE_LISTENING);
}

BOOL SetNamedPipeHandleState(void *h, DWORD mode, DWORD maxCount, DWORD timeout)
{
    struct handle *p = get(h);
    if (!p) return fail(ERROR_INVALID_HANDLE);
    p->nowait = (mode & PIPE_NOWAIT) != 0;
    return 1;
}

BOOL ReadFile(void *h, void *buffer, DWORD size, DWORD *read, void *overlapped)
{
    struct handle *p = get(h);
    ssize_t n;
    if (read) *read = 0;
    if (!p) return fail(ERROR_INVALID_HANDLE);
    if (p->server && !accept_pending(p)) return fail(ERROR_PIPE_LISTENING);
    do n = recv(p->conn, buffer, size, p->nowait ? MSG_DONTWAIT : 0); while (n < 0 && errno == EINTR);
    if (n < 0) return fail(errno == EAGAIN || errno == EWOULDBLOCK ? ERROR_NO_DATA : ERROR_BROKEN_PIPE);
    if (n == 0) return fail(ERROR_BROKEN_PIPE);
    if (read) *read = (DWORD)n;
    return 1;
}

BOOL WriteFile(void *h, const void *buffer, DWORD size, DWORD *written, void *overlapped)
{
    struct handle *p = get(h);
    ssize_t n;
    if (written) *written = 0;
    if (!p) return fail(ERROR_INVALID_HANDLE);
    if (p->conn < 0) return fail(ERROR_PIPE_LISTENING);
    do n = send(p->conn, buffer, size, MSG_NOSIGNAL); while (n < 0 && errno == EINTR);
    if (n < 0) return fail(ERROR_NO_DATA);
    if (written) *written = (DWORD)n;
    return 1;
}

BOOL DisconnectNamedPipe(void *h)
{
    struct handle *p = get(h);
    if (!p || !p->server) return fail(ERROR_INVALID_HANDLE);
    if (p->conn >= 0) close(p->conn);
    p->conn = -1;
    return 1;
}

BOOL CloseHandle(void *h)
{
    struct handle *p = get(h);
    if (!p) return fail(ERROR_INVALID_HANDLE);
    if (p->conn >= 0) close(p->conn);
    if (p->lis && --p->lis->refs == 0) {
        close(p->lis->fd);
        unlink(p->lis->path);
    }
    memset(p, 0, sizeof *p);
    return 1;
}

/* the client end of a pipe; other files are not opened through here */
void *CreateFile(const char *name, DWORD access, int32_t share, int32_t security,
                 DWORD disposition, DWORD flags, int32_t templateFile)
{
    struct sockaddr_un addr;
    int fd;
    void *h;
    if (strncmp(name, "\\\\.\\pipe\\", 9) != 0) { errno = ERROR_FILE_NOT_FOUND; return INVALID_HANDLE_VALUE; }
    memset(&addr, 0, sizeof addr);
    addr.sun_family = AF_UNIX;
    pipe_path(name, addr.sun_path, sizeof addr.sun_path);
    fd = socket(AF_UNIX, SOCK_SEQPACKET | SOCK_CLOEXEC, 0);
    if (fd < 0 || connect(fd, (struct sockaddr *)&addr, sizeof addr) < 0) {
        if (fd >= 0) close(fd);
        errno = ERROR_FILE_NOT_FOUND;
        return INVALID_HANDLE_VALUE;
    }
    h = new_handle(0, fd, NULL);
    if (!h) { close(fd); return INVALID_HANDLE_VALUE; }
    return h;
}

int32_t SetFileAttributes(const char *name, int32_t attributes)
{
    struct stat st;
    char *path = strdup(name);
    int rc;
    for (char *c = path; *c; c++) if (*c == '\\') *c = '/';
    rc = stat(path, &st);
    if (rc == 0) {
        mode_t mode = (attributes & FILE_ATTRIBUTE_READONLY)
            ? st.st_mode & ~(S_IWUSR | S_IWGRP | S_IWOTH)
            : st.st_mode | S_IWUSR;
        rc = chmod(path, mode & 07777);
    }
    free(path);
    return rc == 0 ? 1 : fail(ERROR_FILE_NOT_FOUND);
}

/* fpBase's heap calls */
void *GetProcessHeap(void) { return (void *)(intptr_t)HANDLE_BASE; }
void *HeapAlloc(void *heap, DWORD flags, DWORD bytes) { return (flags & 8) ? calloc(1, bytes) : malloc(bytes); }
int32_t lstrlen(const char *s) { return s ? (int32_t)strlen(s) : 0; }

/* user32, shell32, dwmapi: the windows are Mono's own, so these do nothing */
BOOL ShowWindow(void *hwnd, int16_t state) { return 0; }
void *SendMessage(void *hwnd, DWORD msg, int32_t wParam, int32_t lParam) { return NULL; }
void *SHGetFileInfo(const char *path, DWORD attributes, void *info, DWORD size, DWORD flags) { return NULL; }
int32_t DwmIsCompositionEnabled(int32_t *enabled) { if (enabled) *enabled = 0; return 0; }
int32_t DwmExtendFrameIntoClientArea(void *hwnd, void *margins) { return (int32_t)0x80004001; }
int32_t DwmSetWindowAttribute(void *hwnd, int32_t attr, int32_t *value, int32_t size) { return (int32_t)0x80004001; }
