/* Stand-in for the CA device behind IA (Cryp_api.dll): no IA device is plugged in, so opening it fails. */
#define IA_NO_DEVICE 1001

int Crypt_OpenDevice(void **phProv, char *container, char *provider, unsigned provType, unsigned flags)
{
    *phProv = 0;
    return IA_NO_DEVICE;
}

int Crypt_CloseDevice(void *handle) { return 0; }

int Crypt_Login(void *handle, char *password) { return IA_NO_DEVICE; }

int Crypt_Logout(void *handle) { return 0; }

int Crypt_SignData(void *handle, void *data, unsigned len, unsigned algId, void *signTime, unsigned flags,
                   void *signedData, unsigned *signedLen)
{
    return IA_NO_DEVICE;
}

int Crypt_BinaryToBase64String(void *binary, unsigned len, unsigned flags, char *text, unsigned *textLen)
{
    return IA_NO_DEVICE;
}

int Crypt_ReadCert(void *handle, unsigned certNum, void *cert, unsigned *certLen) { return IA_NO_DEVICE; }

int Crypt_VerifyEnvelopedData(void *handle, void *enveloped, unsigned envelopedLen, void *enced, unsigned encedLen,
                              void *cert, unsigned certLen, void *data, unsigned *dataLen)
{
    return IA_NO_DEVICE;
}

int t12(void *source, unsigned len, void *dest, unsigned *destLen) { return IA_NO_DEVICE; }
