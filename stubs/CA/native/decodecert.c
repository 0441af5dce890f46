/* Stand-in for the CA device behind IA (decodecert.dll): there is no IA certificate to decode. */
int GetCertInfo(unsigned certLen, void *cert, int index, void **outData, int *infoLen, void *info)
{
    *outData = 0;
    *infoLen = 0;
    return 1001;
}
