/* Stand-in for the IA device's certificate decoder (decodecert.dll): reads the items IA asks of a DER
   certificate through the system's OpenSSL library (libcrypto), loaded at run time: 1 serial number, 21 and 22
   validity (yyyyMMddHHmmss), 27 common name, 33 e-mail, 71 taxpayer number (the subject's OU). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <string.h>
#include <time.h>

#define IA_ERROR 1003
#define NID_commonName 13
#define NID_organizationalUnitName 18
#define NID_pkcs9_emailAddress 48

static void *crypto(const char *function)
{
    static void *lib;
    if (!lib) lib = dlopen("libcrypto.so.3", RTLD_NOW);
    if (!lib) lib = dlopen("libcrypto.so.1.1", RTLD_NOW);
    if (!lib) lib = dlopen("libcrypto.so", RTLD_NOW);
    return lib ? dlsym(lib, function) : 0;
}

int GetCertInfo(unsigned certLen, void *cert, int index, void **outData, int *infoLen, void *info)
{
    void *(*d2i_X509)(void **, const unsigned char **, long) = crypto("d2i_X509");
    void *(*subject)(void *) = crypto("X509_get_subject_name");
    int (*text_by_nid)(void *, int, char *, int) = crypto("X509_NAME_get_text_by_NID");
    void *(*serial)(void *) = crypto("X509_get_serialNumber");
    long (*integer)(void *) = crypto("ASN1_INTEGER_get");
    void *(*not_before)(void *) = crypto("X509_getm_notBefore");
    void *(*not_after)(void *) = crypto("X509_getm_notAfter");
    int (*to_tm)(void *, struct tm *) = crypto("ASN1_TIME_to_tm");
    char text[512] = "";
    const unsigned char *p = cert;
    void *x509 = d2i_X509 ? d2i_X509(0, &p, certLen) : 0;
    *outData = 0;
    if (!x509 || !subject || !text_by_nid || !serial || !integer || !not_before || !not_after || !to_tm) return IA_ERROR;
    if (index == 1)
        snprintf(text, sizeof text, "%lX", integer(serial(x509)));
    else if (index == 21 || index == 22)
    {
        struct tm t;
        if (to_tm(index == 21 ? not_before(x509) : not_after(x509), &t) != 1) return IA_ERROR;
        strftime(text, sizeof text, "%Y%m%d%H%M%S", &t);
    }
    else if (index == 27 || index == 33 || index == 71)
    {
        int nid = index == 27 ? NID_commonName : index == 33 ? NID_pkcs9_emailAddress : NID_organizationalUnitName;
        if (text_by_nid(subject(x509), nid, text, sizeof text) < 0) text[0] = 0;
    }
    int len = (int)strlen(text);
    if (len > *infoLen) return IA_ERROR;
    memcpy(info, text, len);
    *infoLen = len;
    return 0;
}
