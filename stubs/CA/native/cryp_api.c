/* Stand-in for the IA device behind IA (Cryp_api.dll): a plugged device holding the test certificate of the CA
   stand-in (CADevice/TestDevice.pfx and TestUserCert.der beside this library; its PIN, 123456, is the device's
   own). It checks the PIN at login and signs PKCS#7 (SHA1 with RSA, the certificate included) through the system's
   OpenSSL library (libcrypto), loaded at run time. It opens no envelopes: the gateway stand-in sends none. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define IA_NO_DEVICE 1001
#define IA_WRONG_PIN 168
#define IA_ERROR 1003
#define IA_BUFFER_TOO_SMALL 1004
#define DEVICE_PIN "123456"
#define PKCS7_BINARY 0x80

static int device;
static char folder[4096];

/* the CADevice folder beside this library */
static const char *device_file(const char *name, char *path, size_t size)
{
    if (!folder[0])
    {
        Dl_info info;
        if (dladdr((void *)device_file, &info) && info.dli_fname)
        {
            strncpy(folder, info.dli_fname, sizeof folder - 1);
            char *slash = strrchr(folder, '/');
            if (slash) *slash = 0; else strcpy(folder, ".");
        }
    }
    snprintf(path, size, "%s/CADevice/%s", folder, name);
    return path;
}

static unsigned char *read_file(const char *name, long *len)
{
    char path[4200];
    FILE *f = fopen(device_file(name, path, sizeof path), "rb");
    if (!f) return 0;
    fseek(f, 0, SEEK_END);
    *len = ftell(f);
    fseek(f, 0, SEEK_SET);
    unsigned char *data = malloc(*len);
    if (fread(data, 1, *len, f) != (size_t)*len) { free(data); data = 0; }
    fclose(f);
    return data;
}

static void *ia_crypto(const char *function)
{
    static void *lib;
    if (!lib) lib = dlopen("libcrypto.so.3", RTLD_NOW);
    if (!lib) lib = dlopen("libcrypto.so.1.1", RTLD_NOW);
    if (!lib) lib = dlopen("libcrypto.so", RTLD_NOW);
    return lib ? dlsym(lib, function) : 0;
}

/* the device's key and certificate, opened with a PIN; 0 for a wrong PIN */
static int open_key(const char *pin, void **pkey, void **cert)
{
    long len;
    unsigned char *data = read_file("TestDevice.pfx", &len);
    void *(*d2i_PKCS12)(void **, const unsigned char **, long) = ia_crypto("d2i_PKCS12");
    int (*PKCS12_parse)(void *, const char *, void **, void **, void **) = ia_crypto("PKCS12_parse");
    if (!data || !d2i_PKCS12 || !PKCS12_parse) { free(data); return 0; }
    const unsigned char *p = data;
    void *p12 = d2i_PKCS12(0, &p, len);
    int ok = p12 && PKCS12_parse(p12, pin, pkey, cert, 0) == 1;
    free(data);
    return ok;
}

int Crypt_OpenDevice(void **phProv, char *container, char *provider, unsigned provType, unsigned flags)
{
    char path[4200];
    FILE *f = fopen(device_file("TestDevice.pfx", path, sizeof path), "rb");
    *phProv = f ? &device : 0;
    if (!f) return IA_NO_DEVICE;
    fclose(f);
    return 0;
}

int Crypt_CloseDevice(void *handle) { return 0; }

int Crypt_Login(void *handle, char *password)
{
    void *pkey = 0, *cert = 0;
    if (handle != &device) return IA_NO_DEVICE;
    return open_key(password ? password : "", &pkey, &cert) ? 0 : IA_WRONG_PIN;
}

int Crypt_Logout(void *handle) { return 0; }

int Crypt_SignData(void *handle, void *data, unsigned len, unsigned algId, void *signTime, unsigned flags,
                   void *signedData, unsigned *signedLen)
{
    void *pkey = 0, *cert = 0;
    void *(*BIO_new_mem_buf)(const void *, int) = ia_crypto("BIO_new_mem_buf");
    void *(*PKCS7_sign)(void *, void *, void *, void *, int) = ia_crypto("PKCS7_sign");
    int (*i2d_PKCS7)(void *, unsigned char **) = ia_crypto("i2d_PKCS7");
    if (handle != &device) return IA_NO_DEVICE;
    if (!BIO_new_mem_buf || !PKCS7_sign || !i2d_PKCS7 || !open_key(DEVICE_PIN, &pkey, &cert)) return IA_ERROR;
    void *p7 = PKCS7_sign(cert, pkey, 0, BIO_new_mem_buf(data, (int)len), PKCS7_BINARY);
    int size = p7 ? i2d_PKCS7(p7, 0) : -1;
    if (size < 0) return IA_ERROR;
    if ((unsigned)size > *signedLen) return IA_BUFFER_TOO_SMALL;
    unsigned char *out = signedData;
    *signedLen = (unsigned)i2d_PKCS7(p7, &out);
    return 0;
}

static const char alphabet[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";

int Crypt_BinaryToBase64String(void *binary, unsigned len, unsigned flags, char *text, unsigned *textLen)
{
    const unsigned char *in = binary;
    unsigned n = 0, i;
    if ((len + 2) / 3 * 4 > *textLen) return IA_BUFFER_TOO_SMALL;
    for (i = 0; i < len; i += 3)
    {
        unsigned v = in[i] << 16 | (i + 1 < len ? in[i + 1] << 8 : 0) | (i + 2 < len ? in[i + 2] : 0);
        text[n++] = alphabet[v >> 18 & 63];
        text[n++] = alphabet[v >> 12 & 63];
        text[n++] = i + 1 < len ? alphabet[v >> 6 & 63] : '=';
        text[n++] = i + 2 < len ? alphabet[v & 63] : '=';
    }
    *textLen = n;
    return 0;
}

/* Base64 to binary */
int t12(void *source, unsigned len, void *dest, unsigned *destLen)
{
    const char *in = source;
    unsigned char *out = dest;
    unsigned n = 0, bits = 0, value = 0, i;
    for (i = 0; i < len; i++)
    {
        const char *c = in[i] ? strchr(alphabet, in[i]) : 0;
        if (!c) continue;
        value = value << 6 | (unsigned)(c - alphabet);
        bits += 6;
        if (bits >= 8)
        {
            bits -= 8;
            if (n >= *destLen) return IA_BUFFER_TOO_SMALL;
            out[n++] = (unsigned char)(value >> bits);
        }
    }
    *destLen = n;
    return 0;
}

/* the certificate (DER), for signing (1) and for encryption (2) alike */
int Crypt_ReadCert(void *handle, unsigned certNum, void *cert, unsigned *certLen)
{
    long len;
    if (handle != &device) return IA_NO_DEVICE;
    unsigned char *data = read_file("TestUserCert.der", &len);
    if (!data) return IA_NO_DEVICE;
    if ((unsigned long)len > *certLen) { free(data); return IA_BUFFER_TOO_SMALL; }
    memcpy(cert, data, len);
    *certLen = (unsigned)len;
    free(data);
    return 0;
}

int Crypt_VerifyEnvelopedData(void *handle, void *enveloped, unsigned envelopedLen, void *enced, unsigned encedLen,
                              void *cert, unsigned certLen, void *data, unsigned *dataLen)
{
    return IA_ERROR;
}
