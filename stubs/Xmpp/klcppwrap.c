/*
 * Stand-in for the native XMPP library klcppwrap that SelteNor.CsWrap (002) calls through klcppwrapPINVOKE;
 * the library itself is not available. Built by gcc into libklcppwrap.so, which Mono finds beside the
 * assemblies. It holds only the entry points that the program's path through the wrapper reaches
 * (eTax.XmppCore.XmppService: JID, XmppStack login/logout/chat message, the XmppCallback director, the
 * received Message); every other entry point of the wrapper is absent and throws EntryPointNotFoundException.
 * It speaks plain XMPP over TCP (no TLS): stream, SASL PLAIN, resource binding, <message type='chat'>.
 * With no host given it connects to the JID's domain.
 */
#include <stdlib.h>
#include <string.h>
#include <stdio.h>
#include <pthread.h>
#include <unistd.h>
#include <netdb.h>
#include <sys/socket.h>

static char *sdup(const char *s) { return strdup(s ? s : ""); }

/* ---- JID ---- */
typedef struct { char *username, *server, *resource; } JID;

static JID *jid_parse(const char *s)
{
    JID *j = calloc(1, sizeof(JID));
    const char *at = strchr(s, '@'), *slash = strchr(s, '/');
    if (slash && at && slash < at) at = NULL;
    const char *host = at ? at + 1 : s;
    j->username = at ? strndup(s, at - s) : sdup("");
    j->server = slash ? strndup(host, slash - host) : sdup(host);
    j->resource = sdup(slash ? slash + 1 : "");
    return j;
}

static char *jid_string(JID *j, int full)
{
    char *r = malloc(strlen(j->username) + strlen(j->server) + strlen(j->resource) + 3);
    sprintf(r, "%s%s%s%s%s", j->username, *j->username ? "@" : "", j->server,
            full && *j->resource ? "/" : "", full ? j->resource : "");
    return r;
}

JID *new_JID__SWIG_1(const char *s) { return jid_parse(s ? s : ""); }
void delete_JID(JID *j) { if (!j) return; free(j->username); free(j->server); free(j->resource); free(j); }
char *JID_full(JID *j) { return jid_string(j, 1); }
char *JID_bare(JID *j) { return jid_string(j, 0); }

/* ---- XmppCallback: the director's function pointers, in the order of XmppCallback_director_connect ---- */
typedef struct { void *fn[89]; } XmppCallback;
enum { CB_LOG = 0, CB_TCP_SUCCESS = 3, CB_TCP_FAILED = 4, CB_AUTHENTICATING = 7, CB_AUTH_FAILED = 8,
       CB_BINDING = 9, CB_LOGIN_SUCCESS = 12, CB_LOGOUT_SUCCESS = 16, CB_RECV_CHAT = 20 };

XmppCallback *new_XmppCallback(void) { return calloc(1, sizeof(XmppCallback)); }
void delete_XmppCallback(XmppCallback *cb) { free(cb); }
void XmppCallback_director_connect(XmppCallback *cb, void *d0, void *d1, void *d2, void *d3, void *d4, void *d5, void *d6, void *d7, void *d8, void *d9, void *d10, void *d11, void *d12, void *d13, void *d14, void *d15, void *d16, void *d17, void *d18, void *d19, void *d20, void *d21, void *d22, void *d23, void *d24, void *d25, void *d26, void *d27, void *d28, void *d29, void *d30, void *d31, void *d32, void *d33, void *d34, void *d35, void *d36, void *d37, void *d38, void *d39, void *d40, void *d41, void *d42, void *d43, void *d44, void *d45, void *d46, void *d47, void *d48, void *d49, void *d50, void *d51, void *d52, void *d53, void *d54, void *d55, void *d56, void *d57, void *d58, void *d59, void *d60, void *d61, void *d62, void *d63, void *d64, void *d65, void *d66, void *d67, void *d68, void *d69, void *d70, void *d71, void *d72, void *d73, void *d74, void *d75, void *d76, void *d77, void *d78, void *d79, void *d80, void *d81, void *d82, void *d83, void *d84, void *d85, void *d86, void *d87, void *d88) { cb->fn[0] = d0; cb->fn[1] = d1; cb->fn[2] = d2; cb->fn[3] = d3; cb->fn[4] = d4; cb->fn[5] = d5; cb->fn[6] = d6; cb->fn[7] = d7; cb->fn[8] = d8; cb->fn[9] = d9; cb->fn[10] = d10; cb->fn[11] = d11; cb->fn[12] = d12; cb->fn[13] = d13; cb->fn[14] = d14; cb->fn[15] = d15; cb->fn[16] = d16; cb->fn[17] = d17; cb->fn[18] = d18; cb->fn[19] = d19; cb->fn[20] = d20; cb->fn[21] = d21; cb->fn[22] = d22; cb->fn[23] = d23; cb->fn[24] = d24; cb->fn[25] = d25; cb->fn[26] = d26; cb->fn[27] = d27; cb->fn[28] = d28; cb->fn[29] = d29; cb->fn[30] = d30; cb->fn[31] = d31; cb->fn[32] = d32; cb->fn[33] = d33; cb->fn[34] = d34; cb->fn[35] = d35; cb->fn[36] = d36; cb->fn[37] = d37; cb->fn[38] = d38; cb->fn[39] = d39; cb->fn[40] = d40; cb->fn[41] = d41; cb->fn[42] = d42; cb->fn[43] = d43; cb->fn[44] = d44; cb->fn[45] = d45; cb->fn[46] = d46; cb->fn[47] = d47; cb->fn[48] = d48; cb->fn[49] = d49; cb->fn[50] = d50; cb->fn[51] = d51; cb->fn[52] = d52; cb->fn[53] = d53; cb->fn[54] = d54; cb->fn[55] = d55; cb->fn[56] = d56; cb->fn[57] = d57; cb->fn[58] = d58; cb->fn[59] = d59; cb->fn[60] = d60; cb->fn[61] = d61; cb->fn[62] = d62; cb->fn[63] = d63; cb->fn[64] = d64; cb->fn[65] = d65; cb->fn[66] = d66; cb->fn[67] = d67; cb->fn[68] = d68; cb->fn[69] = d69; cb->fn[70] = d70; cb->fn[71] = d71; cb->fn[72] = d72; cb->fn[73] = d73; cb->fn[74] = d74; cb->fn[75] = d75; cb->fn[76] = d76; cb->fn[77] = d77; cb->fn[78] = d78; cb->fn[79] = d79; cb->fn[80] = d80; cb->fn[81] = d81; cb->fn[82] = d82; cb->fn[83] = d83; cb->fn[84] = d84; cb->fn[85] = d85; cb->fn[86] = d86; cb->fn[87] = d87; cb->fn[88] = d88; }
/* the base class's own handlers do nothing */
void XmppCallback_onLogSwigExplicitXmppCallback(XmppCallback *cb, int l, int a, const char *s) {}
void XmppCallback_onTcpConnSuccessSwigExplicitXmppCallback(XmppCallback *cb) {}

/* ---- received message (a Stanza: from, then the body) ---- */
typedef struct { JID *from; char *body; } Message;
void *Message_SWIGUpcast(void *p) { return p; }
JID *Stanza_from(Message *m) { return m->from; }
char *Message_body(Message *m) { return sdup(m->body); }

/* ---- XmppStack ---- */
#define MAX_CB 8
typedef struct {
    JID *jid; char *password, *host; int port;
    XmppCallback *cb[MAX_CB]; int ncb;
    int fd, logined, running; pthread_t thread;
    pthread_mutex_t wlock;
    char buf[65536]; int len;
} XmppStack;

static void fire(XmppStack *s, int idx, void *arg, int iarg)
{
    for (int i = 0; i < s->ncb; i++) {
        void *f = s->cb[i]->fn[idx];
        if (!f) continue;
        if (idx == CB_TCP_FAILED) ((void (*)(int))f)(iarg);
        else if (idx == CB_RECV_CHAT) ((void (*)(void *))f)(arg);
        else ((void (*)(void))f)();
    }
}

static int send_all(XmppStack *s, const char *data)
{
    pthread_mutex_lock(&s->wlock);
    size_t n = strlen(data), off = 0;
    while (s->fd >= 0 && off < n) {
        ssize_t w = send(s->fd, data + off, n - off, MSG_NOSIGNAL);
        if (w <= 0) break;
        off += w;
    }
    pthread_mutex_unlock(&s->wlock);
    return off == n;
}

/* reads until the buffer holds `until`; returns the position just past it, or -1 when the stream ends */
static int read_until(XmppStack *s, const char *until)
{
    for (;;) {
        s->buf[s->len] = 0;
        char *p = strstr(s->buf, until);
        if (p) return (int)(p - s->buf) + (int)strlen(until);
        if (s->len >= (int)sizeof(s->buf) - 1) return -1;
        ssize_t r = recv(s->fd, s->buf + s->len, sizeof(s->buf) - 1 - s->len, 0);
        if (r <= 0) return -1;
        s->len += r;
    }
}

static void consume(XmppStack *s, int n) { memmove(s->buf, s->buf + n, s->len - n); s->len -= n; }

static char *escape(const char *t)
{
    char *r = malloc(strlen(t) * 6 + 1), *o = r;
    for (; *t; t++) {
        const char *e = *t == '&' ? "&amp;" : *t == '<' ? "&lt;" : *t == '>' ? "&gt;" : *t == '\'' ? "&apos;" : *t == '"' ? "&quot;" : NULL;
        if (e) { strcpy(o, e); o += strlen(e); } else *o++ = *t;
    }
    *o = 0;
    return r;
}

static char *unescape(const char *t, size_t n)
{
    static const char *ent[] = { "&amp;", "&", "&lt;", "<", "&gt;", ">", "&apos;", "'", "&quot;", "\"" };
    char *r = malloc(n + 1), *o = r;
    const char *end = t + n;
    while (t < end) {
        int k;
        for (k = 0; k < 10; k += 2)
            if (!strncmp(t, ent[k], strlen(ent[k]))) { *o++ = ent[k + 1][0]; t += strlen(ent[k]); break; }
        if (k == 10) *o++ = *t++;
    }
    *o = 0;
    return r;
}

/* the value of attribute `name` in the start tag [tag, tagEnd) */
static char *attribute(const char *tag, const char *tagEnd, const char *name)
{
    char key[32];
    for (int q = 0; q < 2; q++) {
        snprintf(key, sizeof key, " %s=%c", name, q ? '"' : '\'');
        const char *p = strstr(tag, key);
        if (p && p < tagEnd) {
            p += strlen(key);
            const char *e = strchr(p, q ? '"' : '\'');
            return unescape(p, e - p);
        }
    }
    return sdup("");
}

static int open_stream(XmppStack *s)
{
    char head[512];
    snprintf(head, sizeof head, "<?xml version='1.0'?><stream:stream to='%s' xmlns='jabber:client' "
             "xmlns:stream='http://etherx.jabber.org/streams' version='1.0'>", s->jid->server);
    if (!send_all(s, head)) return 0;
    int n = read_until(s, "</stream:features>");
    if (n < 0) return 0;
    consume(s, n);
    return 1;
}

static const char b64[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";

static int login_steps(XmppStack *s)
{
    fire(s, CB_AUTHENTICATING, NULL, 0);
    if (!open_stream(s)) return 0;
    /* SASL PLAIN: authzid \0 user \0 password, base64 */
    size_t ul = strlen(s->jid->username), pl = strlen(s->password), n = ul + pl + 2;
    unsigned char *plain = malloc(n);
    plain[0] = 0; memcpy(plain + 1, s->jid->username, ul); plain[ul + 1] = 0; memcpy(plain + ul + 2, s->password, pl);
    char *enc = malloc(n * 4 / 3 + 8), *o = enc;
    for (size_t i = 0; i < n; i += 3) {
        unsigned v = plain[i] << 16 | (i + 1 < n ? plain[i + 1] << 8 : 0) | (i + 2 < n ? plain[i + 2] : 0);
        *o++ = b64[v >> 18 & 63]; *o++ = b64[v >> 12 & 63];
        *o++ = i + 1 < n ? b64[v >> 6 & 63] : '='; *o++ = i + 2 < n ? b64[v & 63] : '=';
    }
    *o = 0;
    char auth[1024];
    snprintf(auth, sizeof auth, "<auth xmlns='urn:ietf:params:xml:ns:xmpp-sasl' mechanism='PLAIN'>%s</auth>", enc);
    free(plain); free(enc);
    if (!send_all(s, auth)) return 0;
    int end = read_until(s, "/>");
    if (end < 0) return 0;
    s->buf[end] = 0;
    int ok = strstr(s->buf, "<success") != NULL;
    consume(s, end);
    if (!ok) { fire(s, CB_AUTH_FAILED, NULL, 0); return -1; }
    if (!open_stream(s)) return 0;
    fire(s, CB_BINDING, NULL, 0);
    char *res = escape(*s->jid->resource ? s->jid->resource : "klxmpp");
    char bind[512];
    snprintf(bind, sizeof bind, "<iq type='set' id='bind_1'><bind xmlns='urn:ietf:params:xml:ns:xmpp-bind'>"
             "<resource>%s</resource></bind></iq>", res);
    free(res);
    if (!send_all(s, bind)) return 0;
    end = read_until(s, "</iq>");
    if (end < 0) return 0;
    consume(s, end);
    return 1;
}

static void read_messages(XmppStack *s)
{
    for (;;) {
        int end = read_until(s, "</message>");
        if (end < 0) return;
        char next = s->buf[end]; /* the start of a stanza that came in the same read */
        s->buf[end] = 0;
        char *start = strstr(s->buf, "<message");
        if (start && start < s->buf + end) {
            char *tagEnd = strchr(start, '>');
            char *type = attribute(start, tagEnd, "type");
            char *from = attribute(start, tagEnd, "from");
            char *b = strstr(tagEnd, "<body>"), *be = b ? strstr(b, "</body>") : NULL;
            if (b && be && (!*type || !strcmp(type, "chat") || !strcmp(type, "normal"))) {
                Message m = { jid_parse(from), unescape(b + 6, be - b - 6) };
                fire(s, CB_RECV_CHAT, &m, 0);
                delete_JID(m.from); free(m.body);
            }
            free(type); free(from);
        }
        s->buf[end] = next;
        consume(s, end);
    }
}

static void *run(void *arg)
{
    XmppStack *s = arg;
    const char *host = *s->host ? s->host : s->jid->server;
    char port[16];
    snprintf(port, sizeof port, "%d", s->port > 0 ? s->port : 5222);
    struct addrinfo hints = { 0 }, *ai = NULL;
    hints.ai_socktype = SOCK_STREAM;
    int fd = -1;
    if (getaddrinfo(host, port, &hints, &ai) == 0) {
        for (struct addrinfo *a = ai; a && fd < 0; a = a->ai_next) {
            fd = socket(a->ai_family, a->ai_socktype, a->ai_protocol);
            if (fd >= 0 && connect(fd, a->ai_addr, a->ai_addrlen) != 0) { close(fd); fd = -1; }
        }
        freeaddrinfo(ai);
    }
    if (fd < 0) { fire(s, CB_TCP_FAILED, NULL, 0); return NULL; }
    s->fd = fd; s->len = 0;
    fire(s, CB_TCP_SUCCESS, NULL, 0);
    int r = login_steps(s);
    if (r > 0) {
        s->logined = 1;
        fire(s, CB_LOGIN_SUCCESS, NULL, 0);
        read_messages(s);
        s->logined = 0;
    } else if (r == 0) {
        fire(s, CB_TCP_FAILED, NULL, 0);
    }
    return NULL;
}

XmppStack *new_XmppStack__SWIG_0(JID *jid, const char *password, const char *host, int port)
{
    XmppStack *s = calloc(1, sizeof(XmppStack));
    char *full = jid_string(jid, 1);
    s->jid = jid_parse(full);
    free(full);
    s->password = sdup(password); s->host = sdup(host); s->port = port; s->fd = -1;
    pthread_mutex_init(&s->wlock, NULL);
    return s;
}

int XmppStack_registerXmppCallback(XmppStack *s, XmppCallback *cb)
{
    if (s->ncb >= MAX_CB) return 0;
    s->cb[s->ncb++] = cb;
    return 1;
}

void XmppStack_login(XmppStack *s)
{
    if (s->running) return;
    s->running = 1;
    pthread_create(&s->thread, NULL, run, s);
}

int XmppStack_isLogined(XmppStack *s) { return s->logined; }

/* closes the stream and waits for the reader thread; returns whether a session was running */
static int stop(XmppStack *s)
{
    if (!s->running) return 0;
    if (s->fd >= 0) { send_all(s, "</stream:stream>"); shutdown(s->fd, SHUT_RDWR); }
    pthread_join(s->thread, NULL);
    if (s->fd >= 0) close(s->fd);
    s->fd = -1; s->running = 0; s->logined = 0;
    return 1;
}

void XmppStack_logout(XmppStack *s)
{
    if (stop(s)) fire(s, CB_LOGOUT_SUCCESS, NULL, 0);
}

void XmppStack_sendChatMessage__SWIG_5(XmppStack *s, const char *id, JID *to, const char *body)
{
    char *t = jid_string(to, 1), *et = escape(t), *ei = escape(id ? id : ""), *eb = escape(body ? body : "");
    char *msg = malloc(strlen(et) + strlen(ei) + strlen(eb) + 80);
    sprintf(msg, "<message type='chat' id='%s' to='%s'><body>%s</body></message>", ei, et, eb);
    if (s->logined) send_all(s, msg);
    free(msg); free(t); free(et); free(ei); free(eb);
}

/* the callbacks may already be gone when the stack is deleted, so none is called here */
void delete_XmppStack(XmppStack *s)
{
    stop(s);
    delete_JID(s->jid); free(s->password); free(s->host);
    pthread_mutex_destroy(&s->wlock);
    free(s);
}
