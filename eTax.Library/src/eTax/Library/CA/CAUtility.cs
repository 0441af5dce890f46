/*
 * Wraps the native certificate API `CAAPI` for signing, enveloping, verifying, decrypting and
 * reading certificate fields, and usually turns a false result into a `CAException` that carries
 * `CAAPI.caRet` and the load type. Most operations create a fresh `CAAPI` while holding a
 * machine-wide named mutex, call `Init` or `InitYYZZ`, do their work, then call `UnInit` and
 * release the mutex on both the success and the failure paths. When `InitialOnce` is set, password
 * checks and signing instead share one `CAAPI` that `InitialCA` creates on first use and keeps
 * until `UnInitialOnceCA`. A separate USB instance in `usbCAAPI` serves the NoInit and proxy
 * methods once `InitialUSB` has run. `GetDeviceID` turns a load type into the device number passed
 * to `CAAPI`.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using eTax.Library.Log;
using System.Diagnostics;

using System.Security;
using System.Security.Cryptography;

namespace eTax.Library.CA
{
    /// <summary>
    /// 静态（工具）类：CA相关操作。
    /// </summary>
    public sealed class CAUtility
    {
        #region 属性

        /// <summary>
        /// CA只需要被初始化一次
        /// </summary>
        public static bool InitialOnce = false;

        /// <summary>
        /// CA的初始化状态
        /// </summary>
        private static bool initialed = false;

        /// <summary>
        /// Becomes true together with `initialed` once `InitialCA`'s `Init` succeeds. Only
        /// `UnInitialOnceCA` clears it, and in `InitialOnce` mode `ValidatePassword` returns it
        /// directly.
        /// </summary>
        private static bool initialSuccess = false;

        /// <summary>
        /// Shared `CAAPI` used by every `InitialOnce`-mode signature. `InitialCA` creates it, it
        /// stays initialised between calls, and only `UnInitialOnceCA` uninitialises it.
        /// </summary>
        private static CAAPI initialOnceCAApi;

        public static string CASuccess = "OK";

        /// <summary>
        /// Set by `InitialUSB` or `VerifySignUSB`. Read by `GetStringSignNoInit`,
        /// `GetCAInfosNoInit`, `VerifyAndDecrytInProxyUSB` and `UnInitialUSB`. It is null until one
        /// of the setters has run, so a reader called first fails with a `NullReferenceException`.
        /// </summary>
        private static CAAPI usbCAAPI;

        /// <summary>
        /// 证书文件的路径。
        /// </summary>
        public const string USBKeyFile = "USB";

        /// <summary>
        /// 签名的长度。
        /// </summary>
        public const int SignLength = 256;

        /// <summary>
        /// File name of the user's public certificate. `GetUserCertFileName` joins it to the CA
        /// directory, and `LoadCA` copies a file of this name next to a statically loaded key.
        /// </summary>
        public const string UserCertFileName = "TestUserCert.der";

        #endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        public CAUtility()
        { }

        /// <summary>
        /// Every mutex-guarded method in the class waits on the name returned here, so device
        /// access is serialised across processes as well as threads. On Windows NT 5 and later
        /// (major version above 4) the `Global\` prefix puts the mutex in the global kernel
        /// namespace, which all sessions share; older systems get the plain name.
        /// </summary>
        private static string GetCAMutexString()
        {
            if (Environment.OSVersion.Version.Major > 4)
                return "Global\\ElinkCA";
            else
                return "ElinkCA";
        }

        /// <summary>
        /// 验证CA密码
        /// </summary>
        /// <param name="keyfilename">证书文件的路径</param>
        /// <param name="password">CA密码</param>
        public static bool ValidatePassword(string keyfilename, string password, CALoadType caloadtype)
        {
            // In InitialOnce mode a single shared CAAPI is set up on the first call and reused.
            // Later calls return the cached result without taking the mutex. InitialCA sets
            // initialed only after Init succeeds, so a failed attempt is tried again on the next
            // call.
            if (InitialOnce)
            {
                // `initialed` and `initialSuccess` are set together, so this branch either returns
                // true or lets `InitialCA`'s exception reach the caller. Once the shared instance
                // exists, `keyfilename`, `password` and `caloadtype` are ignored.
                if (!initialed)
                    InitialCA(keyfilename, password, caloadtype);
                return initialSuccess;
            }
            else
            {
                    // Outside `InitialOnce` mode, a fresh `CAAPI` is opened only to prove that the
                    // password unlocks the key, then closed at once. The mutex keeps other
                    // processes off the device meanwhile.
                    Mutex mut = new Mutex(false, GetCAMutexString());
                    mut.WaitOne();

                    // `GetDeviceID(caloadtype)` is passed for both device arguments with SHA-1 as
                    // the hash algorithm, the same construction the other per-call paths use.
                    CAAPI caApi = new CAAPI(GetDeviceID(caloadtype), GetDeviceID(caloadtype), (uint)eTax.AppConstants.HashAlgorithm.CA_SHA1);
                    if (!caApi.Init(keyfilename, password, ""))
                    {
                        mut.ReleaseMutex();
                        // Nothing later in this method would release the mutex, so it is released
                        // here before throwing.
                        throw new CAException("证书初始化失败！", caApi.caRet, caloadtype);
                    }

                    caApi.UnInit();

                    mut.ReleaseMutex();
                    return true;
            }
        }

        /// <summary>
        /// Same flow as `ValidatePassword`, except that a failed `Init` in the mutex branch returns
        /// false instead of throwing. In `InitialOnce` mode it still calls `InitialCA`, which
        /// throws a `CAException` when `Init` fails.
        /// </summary>
        public static bool ValidatePasswordNoThrowExcep(string keyfilename, string password, CALoadType caloadtype)
        {
            if (InitialOnce)
            {
                if(!initialed)
                    InitialCA(keyfilename, password, caloadtype);
                return initialSuccess;
            }
            else
            {
                    // Each call builds and discards its own `CAAPI`, so nothing from a previous
                    // check carries over.
                    Mutex mut = new Mutex(false, GetCAMutexString());
                    mut.WaitOne();

                    CAAPI caApi = new CAAPI(GetDeviceID(caloadtype), GetDeviceID(caloadtype), (uint)eTax.AppConstants.HashAlgorithm.CA_SHA1);
                    if (!caApi.Init(keyfilename, password, ""))
                    {
                        mut.ReleaseMutex();
                        return false;
                    }
                    else
                    {
                        caApi.UnInit();
                        mut.ReleaseMutex();
                        return true;
                    }
            }
        }
        /// <summary>
        /// Treats an eight-character identifier that starts with zero as equal to its
        /// seven-character remainder, so "01234567" matches "1234567". Only one zero is removed and
        /// only at length eight, so "00123456" becomes "0123456". `string.Compare` here is
        /// culture-sensitive and case-sensitive, and a null argument throws on `.Length`.
        /// </summary>
        public static bool CompareID(string id1, string id2)
        {
            if (id1.Length == 8 && id1.StartsWith("0"))
                id1 = id1.Substring(1);
            
            if(id2.Length==8&&id2.StartsWith("0"))
            id2 = id2.Substring(1);
            return string.Compare(id1, id2) == 0;
        }
        /// <summary>
        /// Signs with the shared USB instance without taking the mutex or initialising anything, so
        /// `InitialUSB` must have succeeded first. `Encoding.Default` (the system ANSI code page on
        /// .NET Framework) turns the text into bytes, and `EncodeCert` turns the raw signature into
        /// a string. Errors always report `CALoadType.USB`.
        /// </summary>
        public static string GetStringSignNoInit(string source)
        {
            byte[] sourceBytes = System.Text.Encoding.Default.GetBytes(source);
            byte[] signedBytes;
            if (!usbCAAPI.Sign(sourceBytes, out signedBytes))
                throw new CAException("CA签名失败（Sign）！", usbCAAPI.caRet, CALoadType.USB);

            string signedString;
            if (!usbCAAPI.EncodeCert(signedBytes, out signedString))
                throw new CAException("CA签名失败（EncodeCert）！", usbCAAPI.caRet, CALoadType.USB);
            return signedString;
        }
        /// <summary>
        /// Signs with the `InitialOnce` instance, which `InitialCA` has set up by the time callers
        /// get here. No mutex is held, so concurrent callers share the one initialised `CAAPI`.
        /// </summary>
        private static string GetStringSignInitialOnce(string source, CALoadType loadType)
        {
            byte[] sourceBytes = System.Text.Encoding.Default.GetBytes(source);
            byte[] signedBytes;
            if (!initialOnceCAApi.Sign(sourceBytes, out signedBytes))
                throw new CAException("CA签名失败（Sign）！", initialOnceCAApi.caRet, loadType);

            string signedString;
            if (!initialOnceCAApi.EncodeCert(signedBytes, out signedString))
                throw new CAException("CA签名失败（EncodeCert）！", initialOnceCAApi.caRet, loadType);
            return signedString;
        }

        /// <summary>
        /// Byte overload of the `InitialOnce` signer: the input is signed as given, with no
        /// text-encoding step.
        /// </summary>
        private static string GetStringSignInitialOnce(byte[] source, CALoadType loadType)
        {
            byte[] sourceBytes = source;
            byte[] signedBytes;
            if (!initialOnceCAApi.Sign(sourceBytes, out signedBytes))
                throw new CAException("CA签名失败（Sign）！", initialOnceCAApi.caRet, loadType);

            string signedString;
            if (!initialOnceCAApi.EncodeCert(signedBytes, out signedString))
                throw new CAException("CA签名失败（EncodeCert）！", initialOnceCAApi.caRet, loadType);
            return signedString;
        }

        /// <summary>
        /// 签名
        /// </summary>
        /// <param name="keyFile">证书文件</param>
        /// <param name="password">证书密码</param>
        /// <param name="source">被签名的字符串</param>
        /// <returns>签名</returns>
        public static string GetStringSign(string keyFile, string password, string source, CALoadType loadType,bool loginAsYYZZ,bool isSilence=false)
        {
            // In `InitialOnce` mode, `keyFile` and `password` matter only for the first
            // initialisation. `loginAsYYZZ` and `isSilence` are not consulted here, because
            // `InitialCA` always uses `Init`.
            if (InitialOnce)
            {
                if(!initialed)
                    InitialCA(keyFile, password, loadType);
                return GetStringSignInitialOnce(source, loadType);
            }
            else
            {
                    Mutex mut = new Mutex(false, GetCAMutexString());
                    mut.WaitOne();
                    CAAPI caApi = new CAAPI(GetDeviceID(loadType), GetDeviceID(loadType), (uint)eTax.AppConstants.HashAlgorithm.CA_SHA1);

                    bool Initsuccess = false;
                    // `loginAsYYZZ` selects `InitYYZZ` instead of `Init`, and `isSilence` is
                    // forwarded only to `InitYYZZ`.
                    if (!loginAsYYZZ)
                        Initsuccess = caApi.Init(keyFile, password, "");
                    else
                    {
                        Initsuccess = caApi.InitYYZZ(keyFile, password, "",isSilence);
                    }
                    if (!Initsuccess)
                    {
                        // The initialisation failure happens before the try block, so the mutex is
                        // released here. The `CAAPI` is not uninitialised on this path.
                        mut.ReleaseMutex();
                        throw new CAException("CA初始化失败！", caApi.caRet, loadType);
                    }
                    // `CAException`s thrown inside this try for `Sign` or `EncodeCert` failures
                    // are caught by the general catch below. That catch uninitialises the `CAAPI`,
                    // releases the mutex and rethrows, so the throw sites need no cleanup of their
                    // own.
                    try
                    {
                        // `VerifySignUSB` and `VerifySignDisk` encode the source text with
                        // `Encoding.Default` too, so a signature checks out when signer and
                        // verifier use the same code page.
                        byte[] sourceBytes = System.Text.Encoding.Default.GetBytes(source);
                        byte[] signedBytes;
                        if (!caApi.Sign(sourceBytes, out signedBytes))
                            throw new CAException("CA签名失败（Sign）！", caApi.caRet, loadType);

                        string signedString;
                        if (!caApi.EncodeCert(signedBytes, out signedString))
                            throw new CAException("CA签名失败（EncodeCert）！", caApi.caRet, loadType);
                        // On success the CAAPI instance is uninitialised before the mutex is
                        // released.
                        caApi.UnInit();
                        mut.ReleaseMutex();
                        return signedString;
                    }
                    catch (AccessViolationException avex)
                    {
                        // An access violation from the native layer is logged and replaced with a
                        // `CAException` carrying `SE_ERROR_MEMORY`, so callers see one exception
                        // type whose message asks the user to close other programs and retry.
                        eTax.Library.Log.LogUtility.WriteLog(avex.ToString());
                        caApi.UnInit();
                        mut.ReleaseMutex();
                        throw new CAException("签名失败，请关闭多余的程序，然后重试。", CAAPI.CAErr.SE_ERROR_MEMORY, loadType);
                    }
                    catch (Exception ex)
                    {
                        // Every other exception, including the `CAException`s thrown above, is
                        // logged before cleanup and then rethrown.
                        eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                        caApi.UnInit();
                        mut.ReleaseMutex();
                        throw ex;
                    }
            }
        }

        /// <summary>
        /// Byte-array overload of `GetStringSign` with the same locking, initialisation and
        /// cleanup, but the caller's bytes are signed with no encoding step.
        /// </summary>
        public static string GetStringSign(string keyFile, string password, byte[] source, CALoadType loadType, bool loginAsYYZZ, bool isSilence = false)
        {
            if (InitialOnce)
            {
                if (!initialed)
                    InitialCA(keyFile, password, loadType);
                return GetStringSignInitialOnce(source, loadType);
            }
            else
            {
                Mutex mut = new Mutex(false, GetCAMutexString());
                mut.WaitOne();
                CAAPI caApi = new CAAPI(GetDeviceID(loadType), GetDeviceID(loadType), (uint)eTax.AppConstants.HashAlgorithm.CA_SHA1);

                bool Initsuccess = false;
                if (!loginAsYYZZ)
                    Initsuccess = caApi.Init(keyFile, password, "");
                else
                {
                    Initsuccess = caApi.InitYYZZ(keyFile, password, "", isSilence);
                }
                if (!Initsuccess)
                {
                    mut.ReleaseMutex();
                    throw new CAException("CA初始化失败！", caApi.caRet, loadType);
                }
                try
                {
                    // The caller's array is handed to `Sign` directly.
                    byte[] sourceBytes = source;
                    byte[] signedBytes;
                    if (!caApi.Sign(sourceBytes, out signedBytes))
                        throw new CAException("CA签名失败（Sign）！", caApi.caRet, loadType);

                    string signedString;
                    if (!caApi.EncodeCert(signedBytes, out signedString))
                        throw new CAException("CA签名失败（EncodeCert）！", caApi.caRet, loadType);
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    return signedString;
                }
                catch (AccessViolationException avex)
                {
                    eTax.Library.Log.LogUtility.WriteLog(avex.ToString());
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw new CAException("签名失败，请关闭多余的程序，然后重试。", CAAPI.CAErr.SE_ERROR_MEMORY, loadType);
                }
                catch (Exception ex)
                {
                    eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Envelopes data for the certificate in `certFile` using a default-constructed `CAAPI` and
        /// without the mutex. Failures throw with `CALoadType.File`, whatever device the
        /// certificate came from.
        /// </summary>
        public static byte[] Encryt(byte[] source,string certFile)
        {
            byte[] user_cert;
            byte[] envelopedBytes;
            CAAPI caApi = new CAAPI();
            // Initialised with empty key, password and chain arguments, as in the other methods
            // that only need a public certificate.
            caApi.Init(string.Empty, string.Empty, string.Empty);
            if (!caApi.LoadCert(certFile, out user_cert))
            {
                caApi.UnInit();
                throw new CAException("装载证书失败！", caApi.caRet, CALoadType.File);
            }
            // If `LoadCert` succeeds but yields no certificate, enveloping is skipped and the
            // caller's array itself is returned.
            if (user_cert != null)
            {
                if (!caApi.Envelope(source, out envelopedBytes, user_cert))
                {
                    caApi.UnInit();
                    throw new CAException("加密失败！", caApi.caRet, CALoadType.File);
                }
            }
            else
                envelopedBytes = source;
            caApi.UnInit();
            return envelopedBytes;
        }
        /// <summary>
        /// 加密。包含签名。
        /// </summary>
        /// <param name="databytes">被加密的数据</param>
        /// <param name="password">证书密码</param>
        /// <param name="keyfile">带密钥的证书</param>
        /// <param name="certfile">证书</param>
        /// <param name="certchainfile">证书链</param>
        /// <param name="loadtype">证书类型</param>
        /// <returns>被加密后的数据：签名+加密后的数据</returns>
        public static byte[] EncrytAndSign(byte[] databytes, string password, string keyfile, string certfile, string certchainfile,CALoadType loadtype, bool loginAsYYZZ)
        {
                // Envelopes the data for `certfile`'s certificate, then signs the enveloped bytes
                // with the key opened from `keyfile`, and returns the signature followed by the
                // envelope. `VerifyAndDecryt` undoes this by taking the first `SignLength` (256)
                // bytes as the signature, so the two match only when the signature is that long.
                Mutex mut = new Mutex(false, GetCAMutexString());
                mut.WaitOne();
                CAAPI caApi = new CAAPI(GetDeviceID(loadtype), GetDeviceID(loadtype), (uint)eTax.AppConstants.HashAlgorithm.CA_SHA1);

                bool Initsuccess = false;
                if (!loginAsYYZZ)
                    Initsuccess = caApi.Init(keyfile, password, certchainfile);
                else
                {
                    // The YYZZ path always passes true for the fourth `InitYYZZ` argument, unlike
                    // `GetStringSign`, which forwards `isSilence`.
                    Initsuccess = caApi.InitYYZZ(keyfile, password, certchainfile,true);
                }
                if (!Initsuccess)
                {
                    mut.ReleaseMutex();
                    throw new CAException("证书初始化失败！", caApi.caRet, loadtype);
                }
                try
                {
                    byte[] user_cert;
                    if (caApi.LoadCert(certfile, out user_cert))
                    {
                        //签名：用证书私钥对信息签名
                        byte[] envelopedBytes;
                        // If `LoadCert` succeeds with a null certificate, the data is signed
                        // without enveloping, and the result is the signature followed by the
                        // plain data.
                        if (user_cert != null)
                        {
                            if (!caApi.Envelope(databytes, out envelopedBytes, user_cert))
                                throw new CAException("加密失败！", caApi.caRet, loadtype);
                        }
                        else
                            envelopedBytes = databytes;
                        byte[] signedBytes;
                        if (!caApi.Sign(envelopedBytes, out signedBytes))
                        {
                            throw new CAException("签名失败！", caApi.caRet, loadtype);
                        }
                        // Layout example: a 256-byte signature and a 1000-byte envelope give a
                        // 1256-byte array, with the signature at offsets 0 to 255 and the envelope
                        // starting at offset 256.
                        byte[] result = new byte[signedBytes.Length + envelopedBytes.Length];
                        signedBytes.CopyTo(result, 0);
                        envelopedBytes.CopyTo(result, signedBytes.Length);

                        caApi.UnInit();
                        mut.ReleaseMutex();
                        return result;
                    }
                    else
                        throw new CAException("装载证书失败！", caApi.caRet, loadtype);
                }
                catch (AccessViolationException avex)
                {
                    eTax.Library.Log.LogUtility.WriteLog(avex.ToString());
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw new CAException("签名失败，请关闭多余的程序，然后重试。", CAAPI.CAErr.SE_ERROR_MEMORY, loadtype);
                }
                catch (Exception ex)
                {
                    // Unlike `GetStringSign`, this catch does not log; it only uninitialises,
                    // releases and rethrows.
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw ex;
                }
        }
        /// <summary>
        /// Signs and envelopes a file. `FileEnvelopeSign` receives `fileName` as both its first and
        /// second argument, with `certFile`'s certificate as the recipient. The YYZZ login is
        /// chosen from `loadType` itself rather than from a separate flag.
        /// </summary>
        public static void Sign(string fileName, string password, string keyFile, string certFile, string certChainFile,
            CALoadType loadType)
        {
                Mutex mut = new Mutex(false, GetCAMutexString());
                mut.WaitOne();
                CAAPI caApi = new CAAPI(GetDeviceID(loadType), GetDeviceID(loadType), (uint)eTax.AppConstants.HashAlgorithm.CA_SHA1);
                bool Initsuccess = false;
                if (!(loadType == CALoadType.YYZZ))
                    Initsuccess = caApi.Init(keyFile, password, certChainFile);
                else
                    Initsuccess = caApi.InitYYZZ(keyFile, password, certChainFile,true); //调用营业执照登录方式

                if (!Initsuccess)
                {
                    mut.ReleaseMutex();
                    throw new CAException("证书初始化失败！", caApi.caRet, loadType);
                }
                try
                {
                    byte[] user_cert;
                    if (caApi.LoadCert(certFile, out user_cert))
                    {
                        if (!caApi.FileEnvelopeSign(fileName, fileName, user_cert))
                            throw new CAException("证书签名失败！", caApi.caRet, loadType);
                    }
                    else
                    {
                        throw new CAException("装载证书失败！", caApi.caRet, loadType);
                    }
                    caApi.UnInit();
                    mut.ReleaseMutex();
                }
                catch (Exception ex)
                {
                    // Both the `CAException`s thrown in the try and any native error land here,
                    // and they are rethrown without being logged.
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw ex;
                }
        }
        /// <summary>
        /// Reports whether `certFile` can be loaded on `loadType`'s device. The device type is set
        /// after an empty `Init`. A `LoadCert` that succeeds but yields no certificate still counts
        /// as false, while an `Init` failure throws instead of returning false.
        /// </summary>
        public static bool CertStatus(string certFile, CALoadType loadType)
        {
                Mutex mut = new Mutex(false, GetCAMutexString());
                mut.WaitOne();
                CAAPI caApi = new CAAPI();
                if (!caApi.Init("", "", ""))
                {
                    mut.ReleaseMutex();
                    throw new CAException("证书初始化失败！", caApi.caRet, loadType);
                }
                try
                {
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    bool result;
                    byte[] user_cert;
                    result = caApi.LoadCert(certFile, out user_cert);
                    if (user_cert == null)
                        result = false;
                    // A successful check uninitialises and releases before returning, in the same
                    // order as the catch path below.
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    return result;
                }
                catch (Exception ex)
                {
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw ex;
                }
        }
        /// <summary>
        /// 初始化CA的数字签名及验证签名的算法设备
        /// </summary>
        /// <param name="keyFile">证书文件</param>
        /// <param name="password">证书密码</param>
        private static void InitialCA(string keyFile, string password, CALoadType caType)
        {
            // initialed is set only after Init succeeds. If Init throws, initialSuccess and
            // initialed stay false, so the next call attempts initialisation again.
            initialOnceCAApi = new CAAPI(GetDeviceID(caType), GetDeviceID(caType), (uint)eTax.AppConstants.HashAlgorithm.CA_SHA1);
            //初始化是否成功
            if (!initialOnceCAApi.Init(keyFile, password, string.Empty))
                throw new CAException("证书初始化失败！", initialOnceCAApi.caRet, caType);
            // `ValidatePassword` returns `initialSuccess` whenever `initialed` is true, so the two
            // flags are set together here, and only after `Init` has succeeded.
            initialSuccess = true;
            initialed = true;
        }

        /// <summary>
        /// 释放CA资源
        /// </summary>
        public static void UnInitialOnceCA()
        {
            // Clearing `initialed` means the next `InitialOnce`-mode call would initialise again.
            // When a shared instance was live, `InitialOnce` itself is switched off, so later
            // calls take the per-call mutex paths until a caller sets `InitialOnce` again; if
            // initialisation never succeeded, `InitialOnce` keeps its value.
            initialed = false;
            if (initialSuccess)
            {
                InitialOnce = false;
                initialOnceCAApi.UnInit();
                initialSuccess = false;
            }
        }
        /// <summary>
        /// Creates the shared USB instance with 10 for all three constructor arguments and opens
        /// the USB key with `password`, taking no mutex. `GetStringSignNoInit`, `GetCAInfosNoInit`
        /// and `VerifyAndDecrytInProxyUSB` rely on this instance, and `UnInitialUSB` closes it.
        /// </summary>
        public static void InitialUSB(string password)
        {
            usbCAAPI = new CAAPI(10, 10, 10);
            if (!usbCAAPI.Init(USBKeyFile, password, ""))
                throw new CAException("证书初始化失败！", usbCAAPI.caRet, CALoadType.USB);
        }
        /// <summary>
        /// Uninitialises whichever instance `usbCAAPI` currently holds; the field keeps its
        /// reference afterwards.
        /// </summary>
        public static void UnInitialUSB()
        {
            usbCAAPI.UnInit();
        }
        /// <summary>
        /// Drops the first 128 bytes and decrypts the rest with the shared USB instance; the
        /// dropped bytes are not used further. The `password`, `chainfile` and `certfile` arguments
        /// are not read. Input shorter than 128 bytes makes the array length negative, and the
        /// allocation throws `OverflowException`.
        /// </summary>
        public static byte[] VerifyAndDecrytInProxyUSB(byte[] signencryedbytes,string password,string chainfile,string certfile)
        {
            byte[] decryedbytes;
            byte[] encryedbytes = new byte[signencryedbytes.Length - 128];
            Array.Copy(signencryedbytes, 128, encryedbytes, 0, encryedbytes.Length); //去除signature，得到Encrypted Source
                if (!usbCAAPI.Expose(encryedbytes, out decryedbytes))
                    throw new CAException("解密失败！", usbCAAPI.caRet, CALoadType.USB);
            return decryedbytes;
        }
        /// <summary>
        /// Replaces the shared `usbCAAPI` with a new instance set to the USB device type, loads the
        /// key's certificate, decodes `signedString` and checks it against `sourceString` encoded
        /// with `Encoding.Default`. Because the field is overwritten, later NoInit calls use this
        /// instance rather than the one `InitialUSB` created. Success returns silently; any failed
        /// step throws.
        /// </summary>
        public static void VerifySignUSB(string sourceString, string signedString)
        {
            usbCAAPI = new CAAPI();
            usbCAAPI.OtherCertDeviceType = GetDeviceID(CALoadType.USB);
            if (!usbCAAPI.Init("", "", ""))
                throw new CAException("证书初始化失败！", usbCAAPI.caRet, CALoadType.USB);
            byte[] user_cert;
            if (!usbCAAPI.LoadCert(USBKeyFile, out user_cert))
                throw new CAException("装载证书失败！", usbCAAPI.caRet, CALoadType.USB);
            byte[] signbytes;
            usbCAAPI.DecodeCert(signedString, out signbytes);
            if (!usbCAAPI.VerifySign(System.Text.Encoding.Default.GetBytes(sourceString), signbytes, user_cert))
                throw new CAException("验证失败！", usbCAAPI.caRet, CALoadType.USB);
        }
        /// <summary>
        /// Same check as `VerifySignUSB` but against a certificate file and a local instance. It
        /// uses device type 2, the value `GetDeviceID` returns for every non-USB load type, and
        /// reports errors as `StaticLoad`.
        /// </summary>
        public static void VerifySignDisk(string sourceString, string signedString,string certFile)
        {
            CAAPI caApi = new CAAPI();
            caApi.OtherCertDeviceType = 2U;
            if (!caApi.Init("", "", ""))
                throw new CAException("证书初始化失败！", caApi.caRet, CALoadType.StaticLoad);
            byte[] user_cert;
            if (!caApi.LoadCert(certFile, out user_cert))
                throw new CAException("装载证书失败！", caApi.caRet, CALoadType.StaticLoad);
            byte[] signbytes;
            caApi.DecodeCert(signedString, out signbytes);
            if (!caApi.VerifySign(System.Text.Encoding.Default.GetBytes(sourceString), signbytes, user_cert))
                throw new CAException("验证失败！", caApi.caRet, CALoadType.StaticLoad);
        }
        /// <summary>
        /// Verifies a raw signature over `source` with `certFile`'s certificate, without the mutex.
        /// It returns true or throws, logging `caRet` before each failure.
        /// </summary>
        public static bool Verify(byte[] source,byte[] signedBytes,string certFile)
        {
            byte[] user_cert = null;
            CAAPI caApi = new CAAPI();
            caApi.Init(string.Empty, string.Empty, string.Empty);
            if (!caApi.LoadCert(certFile, out user_cert))
            {
                eTax.Library.Log.LogUtility.WriteLog("装载证书失败:" + caApi.caRet.ToString());
                caApi.UnInit();
                throw new CAException("装载证书失败！", caApi.caRet, CALoadType.USB);
            }
            if (!caApi.VerifySign(source, signedBytes, user_cert))
            {
                eTax.Library.Log.LogUtility.WriteLog("验证失败:" + caApi.caRet.ToString());
                caApi.UnInit();
                throw new CAException("验证失败！", caApi.caRet, CALoadType.USB);
            }
            return true;
        }
        /// <summary>
        /// 解密
        /// </summary>
        /// <param name="encryedbytes">被解密的数据</param>
        /// <param name="password">证书密码</param>
        /// <param name="keyfile">带密钥的证书，这个证书应该是software类型的证书</param>
        /// <param name="chainfile">证书链</param>
        /// <param name="certfile">证书，用于验证签名</param>
        /// <param name="caloadtype">证书类型</param>
        /// <param name="verify">是否验证签名</param>
        /// <returns>解密后的数据</returns>
        public static byte[] Decryt(byte[] encryedbytes, string password, string keyfile, string chainfile, string certfile,
            CALoadType caloadtype, bool verify)
        {
                // Decrypts an envelope with the private key opened from `keyfile` while holding
                // the mutex. `verify` and `certfile` are not read, so the whole input is treated
                // as envelope with no signature prefix.
                Mutex mut = new Mutex(false, GetCAMutexString());
                mut.WaitOne();
                CAAPI caApi = new CAAPI(GetDeviceID(caloadtype), GetDeviceID(caloadtype), (uint)eTax.AppConstants.HashAlgorithm.CA_SHA1);
                if (!caApi.Init(keyfile, password, chainfile))
                {
                    eTax.Library.Log.LogUtility.WriteLog("证书初始化失败" + caApi.caRet.ToString());
                    mut.ReleaseMutex();
                    throw new CAException("证书初始化失败！", caApi.caRet, caloadtype);
                }
                byte[] source;
                try
                {
                    // The catch here handles only `AccessViolationException`, so the `Expose`
                    // failure branch uninitialises and releases itself before throwing, and its
                    // `CAException` passes straight through.
                    if (!caApi.Expose(encryedbytes, out source))
                    {
                        eTax.Library.Log.LogUtility.WriteLog("解密失败:" + caApi.caRet.ToString());
                        caApi.UnInit();
                        mut.ReleaseMutex();
                        throw new CAException("解密失败！", caApi.caRet, caloadtype);
                    }
                }
                catch (AccessViolationException avex)
                {
                    eTax.Library.Log.LogUtility.WriteLog(avex.ToString());
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw new CAException("签名失败，请关闭多余的程序，然后重试。", CAAPI.CAErr.SE_ERROR_MEMORY, caloadtype);
                }
                // Cleanup after success is wrapped so that an error from `UnInit` or
                // `ReleaseMutex` is only logged, and the decrypted data is still returned.
                try
                {
                    caApi.UnInit();
                    mut.ReleaseMutex();
                }
                catch (Exception ex)
                {
                    eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                }

                return source;
        }

        /// <summary>
        /// 验证并解密。
        /// </summary>
        /// <param name="signencryedbytes">被验证并解密的数据</param>
        /// <param name="password">证书密码</param>
        /// <param name="keyfile">带密钥的证书，这个证书应该是software类型的证书</param>
        /// <param name="chainfile">证书链</param>
        /// <param name="certfile">证书，用于验证签名</param>
        /// <param name="caloadtype">证书类型</param>
        /// <param name="verify">是否验证签名</param>
        /// <returns>解密后的数据</returns>
        public static byte[] VerifyAndDecryt(byte[] signencryedbytes, string password, string keyfile, string chainfile, string certfile,
            CALoadType caloadtype, bool verify, bool loginAsYYZZ)
        {
            // An empty input returns an empty array before the mutex is taken or any `CAAPI` is
            // created.
            if (signencryedbytes.Length == 0)
                return new byte[0];
                Mutex mut = new Mutex(false, GetCAMutexString());
                mut.WaitOne();
                CAAPI caApi = new CAAPI(GetDeviceID(caloadtype), GetDeviceID(caloadtype), (uint)eTax.AppConstants.HashAlgorithm.CA_SHA1);

                bool Initsuccess = false;
                if (!loginAsYYZZ)
                    Initsuccess = caApi.Init(keyfile, password, chainfile);
                else
                {
                    Initsuccess = caApi.InitYYZZ(keyfile, password, chainfile,true); //调用营业执照登录方式
                }
                if (!Initsuccess)
                {
                    eTax.Library.Log.LogUtility.WriteLog("证书初始化失败" + caApi.caRet.ToString());
                    mut.ReleaseMutex();
                    throw new CAException("证书初始化失败！", caApi.caRet, caloadtype);
                }
                byte[] source;
                byte[] user_cert = null;
                // The certificate is loaded only when `verify` is true; otherwise `user_cert`
                // stays null and the signature bytes are split off but never checked.
                if (verify && !caApi.LoadCert(certfile, out user_cert))
                {
                    eTax.Library.Log.LogUtility.WriteLog("装载证书失败:" + caApi.caRet.ToString());
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw new CAException("装载证书失败！", caApi.caRet, caloadtype);
                }
                byte[] signbytes = new byte[SignLength];
                byte[] encryedbytes;
                try
                {
                    // Split example with `SignLength` 256: a 1000-byte input gives `signbytes`
                    // from bytes 0 to 255 and a 744-byte `encryedbytes` from offset 256. Input
                    // shorter than 256 bytes makes the length negative, so the allocation throws
                    // `OverflowException`; the catch below cleans up and rethrows it.
                    encryedbytes = new byte[signencryedbytes.Length - signbytes.Length];
                    Array.Copy(signencryedbytes, 0, signbytes, 0, signbytes.Length);
                    Array.Copy(signencryedbytes, signbytes.Length, encryedbytes, 0, encryedbytes.Length);
                }
                catch
                {
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw;
                }
                try
                {
                    if (verify)
                    {
                        // The signature covers the ciphertext, matching `EncrytAndSign`, which
                        // signs the enveloped bytes.
                        if (!caApi.VerifySign(encryedbytes, signbytes, user_cert))//验证签名
                        {
                            eTax.Library.Log.LogUtility.WriteLog("验证失败:" + caApi.caRet.ToString());
                            caApi.UnInit();
                            mut.ReleaseMutex();
                            throw new CAException("验证失败！", caApi.caRet, caloadtype);
                        }
                    }
                    if (!caApi.Expose(encryedbytes, out source))
                    {
                        eTax.Library.Log.LogUtility.WriteLog("解密失败:" + caApi.caRet.ToString());
                        caApi.UnInit();
                        mut.ReleaseMutex();
                        throw new CAException("解密失败！", caApi.caRet, caloadtype);
                    }
                }
                catch (AccessViolationException avex)
                {
                    eTax.Library.Log.LogUtility.WriteLog(avex.ToString());
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw new CAException("签名失败，请关闭多余的程序，然后重试。", CAAPI.CAErr.SE_ERROR_MEMORY, caloadtype);
                }
                // As in `Decryt`, cleanup errors after a successful decrypt are logged and
                // swallowed so the result is still returned.
                try
                {
                    caApi.UnInit();
                    mut.ReleaseMutex();
                }
                catch (Exception ex)
                {
                    eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                }
                return source;
        }

        /// <summary>
        /// 获取证书有效期。
        /// </summary>
        /// <param name="CAFile">证书文件</param>
        /// <returns>等于DateTime.MinValue时未取得有效期</returns>
        public static DateTime GetCAExpireDate(string CAFile, CALoadType loadType)
        {
                // Reads the certificate's valid-until field on `loadType`'s device without the
                // mutex. A failed `GetCertInfo` throws after the catch below has uninitialised the
                // instance.
                CAAPI caApi = new CAAPI();
                caApi.Init(string.Empty, string.Empty, string.Empty);
                byte[] certinfo;
                try
                {
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    byte[] user_cert;
                    caApi.LoadCert(CAFile, out user_cert);
                    if (!caApi.GetCertInfo(user_cert, (ushort)CAAPI.CERT_INFO_ITEM.CERT_VALID_UNTIL_DATE, out certinfo))
                        throw new CAException("无法获取证书信息！", caApi.caRet, loadType);
                    caApi.UnInit();
                }
                catch (Exception ex)
                {
                    caApi.UnInit();
                    throw ex;
                }
                // Only the first eight characters are parsed, as a four-digit year followed by a
                // two-digit month and day, using the current culture (null provider). A null or
                // empty field gives `DateTime.MinValue`, and a field shorter than eight characters
                // throws from `Substring`.
                return certinfo != null && certinfo.Length != 0 ? DateTime.ParseExact(Encoding.Default.GetString(certinfo).Substring(0, 8), "yyyyMMdd", null) : DateTime.MinValue;
       }

        /// <summary>
        /// Returns a two-element array: index 0 holds the valid-from date and index 1 the
        /// valid-until date, each parsed like `GetCAExpireDate` and set to `DateTime.MinValue` when
        /// its field came back empty.
        /// </summary>
        public static DateTime[] GetCADates(string CAFile, CALoadType loadType)
        {
                CAAPI caApi = new CAAPI();
                caApi.Init(string.Empty, string.Empty, string.Empty);
                DateTime[] dates = new DateTime[2];
                byte[] fromDate;
                byte[] toDate;
                try
                {
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    byte[] user_cert;
                    caApi.LoadCert(CAFile, out user_cert);
                    if (!caApi.GetCertInfo(user_cert, (ushort)CAAPI.CERT_INFO_ITEM.CERT_VALID_FROM_DATE, out fromDate))
                        throw new CAException("无法获取证书信息！", caApi.caRet, loadType);
                    if (!caApi.GetCertInfo(user_cert, (ushort)CAAPI.CERT_INFO_ITEM.CERT_VALID_UNTIL_DATE, out toDate))
                        throw new CAException("无法获取证书信息！", caApi.caRet, loadType);
                    caApi.UnInit();
                }
                catch (Exception ex)
                {
                    caApi.UnInit();
                    throw ex;
                }
                dates[0] = (fromDate != null) && (fromDate.Length != 0) ? DateTime.ParseExact(Encoding.Default.GetString(fromDate).Substring(0, 8), "yyyyMMdd", null) : DateTime.MinValue;
                dates[1] = (toDate != null) && (toDate.Length != 0) ? DateTime.ParseExact(Encoding.Default.GetString(toDate).Substring(0, 8), "yyyyMMdd", null) : DateTime.MinValue;
                return dates;
        }

        /// <summary>
        /// 检查是否有Key，辨别是CA+Key，USBKey还是Disk。
        /// </summary>
        public static bool ExistUSB(out CALoadType caLoadType)
        {
            // Probes the USB key by loading its certificate and judging the result code, taking no
            // mutex. When a key is judged present, its valid-from field classifies it: a match
            // with either timestamp layout gives `USB`, any other text gives `IA`.
            caLoadType = CALoadType.None;
            Stopwatch sw = new Stopwatch();
            sw.Start();
                bool existusb = false;
                CAAPI caApi = new CAAPI();
                caApi.Init(string.Empty, string.Empty, string.Empty);

                caApi.OtherCertDeviceType = GetDeviceID(CALoadType.USB);
                byte[] user_cert;
                caApi.LoadCert(USBKeyFile, out user_cert);
                // Only the read-config, private-key-device and device-port codes mean no key. Any
                // other code, success included, counts as a device being present, and that code is
                // logged in hex.
                if (caApi.caRet != CAAPI.CAErr.SE_ERROR_READ_CONFIG && caApi.caRet != CAAPI.CAErr.SE_ERROR_PRIVATE_KEY_DEV && !(caApi.caRet == CAAPI.CAErr.SE_ERROR_DEVICE_PORT))
                {
                    eTax.Library.Log.LogUtility.WriteLog("0x" + caApi.caRet.ToString("x"));
                    try
                    {
                        byte[] fromDate;
                        // If `GetCertInfo` fails, `existusb` is still set to true and `caLoadType`
                        // stays `None`.
                        if (caApi.GetCertInfo(user_cert, (ushort)CAAPI.CERT_INFO_ITEM.CERT_VALID_FROM_DATE, out fromDate))
                        {
                            DateTime dat;
                            string str = Encoding.Default.GetString(fromDate);
                            // Parsing uses the invariant culture, so the classification does not
                            // depend on the machine's regional settings.
                            if (DateTime.TryParseExact(str, "yyyyMMddHHmmssZ", System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out dat))
                            {
                                caLoadType = CALoadType.USB;
                            }
                            else if(DateTime.TryParseExact(str,"yyMMddHHmmss",System.Globalization.DateTimeFormatInfo.InvariantInfo,System.Globalization.DateTimeStyles.None,out dat))
                            {
                                caLoadType = CALoadType.USB;
                            }
                            else
                                caLoadType = CALoadType.IA;
                        }
                        existusb = true;
                    }
                    catch (Exception ex)
                    {
                        // An exception during classification reports no key; the instance is still
                        // uninitialised below.
                        eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                        existusb = false;
                    }
                }
                caApi.UnInit();
                sw.Stop();
                // `Debug.WriteLine` is compiled only into DEBUG builds, so the elapsed time
                // appears only in debug output.
                Debug.WriteLine(sw.ElapsedMilliseconds.ToString());
                return existusb;
        }

        /// <summary>
        /// Instance method, unlike the rest of the class. It runs the same USB certificate load as
        /// `ExistUSB` but does not inspect the result code.
        /// </summary>
        public bool IsCA()
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();
            bool existusb = false;
            CAAPI caApi = new CAAPI();
            caApi.Init(string.Empty, string.Empty, string.Empty);
            caApi.OtherCertDeviceType = GetDeviceID(CALoadType.USB);
            byte[] user_cert;
            caApi.LoadCert(USBKeyFile, out user_cert);
            caApi.UnInit();
            sw.Stop();
            Debug.WriteLine(sw.ElapsedMilliseconds.ToString());
            return existusb;
        }

        /// <summary>
        /// Uses the same presence check as `ExistUSB`, then lets `CAAPI.IsOneCertType` judge the
        /// loaded certificate. No key, or an exception, gives false; the stopwatch time is not
        /// written anywhere.
        /// </summary>
        public static bool IsOneCertType()
        {
            bool oneCA = false;
            Stopwatch sw = new Stopwatch();
            sw.Start();
            CAAPI caApi = new CAAPI();
            caApi.Init(string.Empty, string.Empty, string.Empty);
            caApi.OtherCertDeviceType = GetDeviceID(CALoadType.USB);
            byte[] user_cert;
            caApi.LoadCert(USBKeyFile, out user_cert);
            if (caApi.caRet != CAAPI.CAErr.SE_ERROR_READ_CONFIG && caApi.caRet != CAAPI.CAErr.SE_ERROR_PRIVATE_KEY_DEV && !(caApi.caRet == CAAPI.CAErr.SE_ERROR_DEVICE_PORT))
            {
                try
                {
                        oneCA = caApi.IsOneCertType(user_cert);
                }
                catch (Exception ex)
                {
                    eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                    oneCA = false;
                }
            }
            caApi.UnInit();
            sw.Stop();
            return oneCA;
        }

        /// <summary>
        /// 检查USB是否存在
        /// </summary>
        public static void CheckUSB(IWin32Window owner)
        {
            // The message tells the user they have left the application and should unplug the
            // certificate. The detected load type is discarded, and nothing is shown when no key
            // is found.
            CALoadType caLoadType;
            if (ExistUSB(out caLoadType))
                MessageBox.Show(owner, "你已退出" + Application.ProductName + "，为了您的账户安全，请及时将CA证书从电脑上取下。", Application.ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// 读取CA证书文件数据
        /// </summary>
        public static byte[] GetCert(string caFile, CALoadType loadType)
        {
                // Loads the certificate without the mutex and treats it as usable only if `GetID`
                // extracts a non-empty identifier. Read-config and private-key-device failures are
                // reported as a missing device with the private-key-device code; other failures
                // carry `caRet` as is.
                CAAPI caApi = new CAAPI();
                caApi.Init(string.Empty, string.Empty, string.Empty);
                try
                {
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    byte[] user_cert;
                    caApi.LoadCert(caFile, out user_cert);
                    string cid = string.Empty;
                    if (user_cert != null)
                        cid = caApi.GetID(user_cert);
                    if (cid.Length == 0)
                    {
                        eTax.Library.Log.LogUtility.WriteLog("LoadCert " + caApi.caRet.ToString());
                        if (caApi.caRet == CAAPI.CAErr.SE_ERROR_READ_CONFIG || caApi.caRet == CAAPI.CAErr.SE_ERROR_PRIVATE_KEY_DEV)
                            throw new CAException("未检测到证书设备！", CAAPI.CAErr.SE_ERROR_PRIVATE_KEY_DEV, loadType);
                        throw new CAException("无法获取证书信息！", caApi.caRet, loadType);
                    }
                    caApi.UnInit();
                    return user_cert;
                }
                catch (Exception ex)
                {
                    caApi.UnInit();
                    throw ex;
                }
        }
        /// <summary>
        /// 读取CA证书文件数据
        /// </summary>
        public static string GetID(string caFile, CALoadType loadType)
        {
                // Same load and checks as `GetCert`, but returns the identifier instead of the
                // certificate bytes.
                CAAPI caApi = new CAAPI();
                caApi.Init(string.Empty, string.Empty, string.Empty);
                try
                {
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    byte[] user_cert;
                    caApi.LoadCert(caFile, out user_cert);
                    string cid = string.Empty;
                    if (user_cert != null)
                        cid = caApi.GetID(user_cert);
                    if (cid.Length == 0)
                    {
                        eTax.Library.Log.LogUtility.WriteLog("LoadCert " + caApi.caRet.ToString());
                        if (caApi.caRet == CAAPI.CAErr.SE_ERROR_READ_CONFIG || caApi.caRet == CAAPI.CAErr.SE_ERROR_PRIVATE_KEY_DEV)
                            throw new CAException("未检测到证书设备！", CAAPI.CAErr.SE_ERROR_PRIVATE_KEY_DEV, loadType);
                        throw new CAException("无法获取证书信息！", caApi.caRet, loadType);
                    }
                    caApi.UnInit();
                    // An eight-character identifier that starts with zero loses that zero, the
                    // same normalisation `CompareID` applies, so "01234567" is returned as
                    // "1234567".
                    if (cid.Length == 8 && cid.StartsWith("0"))
                        cid = cid.Substring(1);
                    return cid;
                }
                catch (Exception ex)
                {
                    caApi.UnInit();
                    throw ex;
                }
        }
        /// <summary>
        /// 读取证书基本信息
        /// </summary>
        public static AllCertInfo GetCAInfos(string CAFile,CALoadType loadType)
        {
                // Reads all certificate fields while holding the mutex, and requires the ID and
                // both validity bounds to be non-empty; each exception message names the missing
                // item.
                Mutex mut = new Mutex(false, GetCAMutexString());
                mut.WaitOne();
                CAAPI caApi = new CAAPI();
                caApi.Init(string.Empty, string.Empty, string.Empty);
                AllCertInfo certInfos = null;
                try
                {
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    caApi.OtherCertDeviceType = GetDeviceID(loadType);
                    byte[] user_cert;
                    caApi.LoadCert(CAFile, out user_cert);
                    if (user_cert != null)
                    {
                        caApi.GetAllCertInfo(user_cert, out certInfos);

                        if (certInfos == null)
                            throw new CAException("无法获取证书信息！", caApi.caRet, loadType);
                        if ((certInfos.ID == null) || (certInfos.ID.Length == 0))
                            throw new CAException("无法获取证书信息项：CA序列号！", caApi.caRet, loadType);
                        if ((certInfos.YouXiaoQiShi == null) || (certInfos.YouXiaoQiShi.Length == 0))
                            throw new CAException("无法获取证书信息项：有效期起！", caApi.caRet, loadType);
                        if ((certInfos.YouXiaoQiZhi == null) || (certInfos.YouXiaoQiZhi.Length == 0))
                            throw new CAException("无法获取证书信息项：有效期止！", caApi.caRet, loadType);
                    }
                    else
                        throw new CAException("无法获取证书信息！", caApi.caRet, loadType);
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    return certInfos;
                }
                catch (Exception ex)
                {
                    caApi.UnInit();
                    mut.ReleaseMutex();
                    throw ex;
                }
        }

        /// <summary>
        /// Reads all fields through the shared USB instance with an empty file name, taking no
        /// mutex and checking no result, and returns whatever `GetAllCertInfo` wrote.
        /// </summary>
        public static AllCertInfo GetCAInfosNoInit()
        {
            AllCertInfo certInfos = null;
            byte[] user_cert;
            usbCAAPI.LoadCert(string.Empty, out user_cert);
            usbCAAPI.GetAllCertInfo(user_cert, out certInfos);
            return certInfos;
        }

        /// <summary>
        /// 获取用户证书的证书名。
        /// </summary>
        public static string GetUserCertFileName(CALoadType caloadtype, string cadirectory)
        {
            // USB certificates are addressed by the literal name `usb1`; every other load type
            // uses `UserCertFileName` inside `cadirectory`.
            if (caloadtype == CALoadType.USB)
                return @"usb1";
            else
                return System.IO.Path.Combine(cadirectory, UserCertFileName);
        }

        /// <summary>
        /// 确定设备类型标识
        /// </summary>
        public static uint GetDeviceID(CALoadType loadType)
        {
            // `USB` maps to 10 and every other load type, `None` included, maps to 2. The value is
            // used both as the constructor's device arguments and as `OtherCertDeviceType`.
            switch (loadType)
            {
                case CALoadType.USB:
                    return 10;
                default:
                    return 2;
            }
        }
        /// <summary>
        /// While holding the mutex, loads `certFile`'s certificate for `loadType`'s device and
        /// returns the identifier that `GetJiJianJuID` extracts from it.
        /// </summary>
        public static string VerifyUserCert(string certFile,CALoadType loadType)
        {
                Mutex mut = new Mutex(false, GetCAMutexString());
                mut.WaitOne();
                CAAPI caapi = new CAAPI();
                caapi.OtherCertDeviceType = GetDeviceID(loadType);
                // Here the device type is assigned before `Init`, whereas `CertStatus` and the
                // read-only helpers assign it after `Init`.
                caapi.Init("", "", "");
                try
                {
                    byte[] userCert;
                    caapi.LoadCert(certFile, out userCert);
                    string IdCard;
                    caapi.GetJiJianJuID(userCert,out IdCard);
                    caapi.UnInit();
                    mut.ReleaseMutex();
                    return IdCard;
                }
                catch (Exception ex)
                {
                    caapi.UnInit();
                    mut.ReleaseMutex();
                    throw ex;
                }
        }

        /// <summary>
        /// Null or empty text defaults to `USB`. `Enum.Parse` ignores case, so "usb" and "USB" both
        /// match, and unknown names also fall back to `USB`. Numeric strings are accepted too and
        /// yield that value even when no member has it.
        /// </summary>
        public static CALoadType GetCALoadType(string caloadtypestring)
        {
            if (caloadtypestring == null || caloadtypestring == string.Empty)
                return CALoadType.USB;
            try
            {
                return (CALoadType)Enum.Parse(typeof(CALoadType), caloadtypestring, true);
            }
            catch
            {
                return CALoadType.USB;
            }
        }
        /// <summary>
        /// Returns the name to hand to `CAAPI` for the load type: "USB" for `USB`, `cafilename`
        /// unchanged for other types, and special handling for `StaticLoad`.
        /// </summary>
        public static string LoadCA(CALoadType caloadtype, string cafilename, string cadirectory)
        {
            string loadfilename;
            switch(caloadtype)
            {
                case CALoadType.USB:
                    loadfilename=USBKeyFile;
                    break;
                case CALoadType.StaticLoad:
                    FileInfo info1 = new FileInfo(cafilename);
                    // The key file is copied over any existing copy in `cadirectory` before the
                    // companion certificate is checked, so a missing companion still leaves the
                    // key copied. For a source key named a.key the method returns "a.key", the
                    // bare name without any folder.
                    File.Copy(cafilename, System.IO.Path.Combine(cadirectory, info1.Name), true);
                    string fileName = System.IO.Path.Combine(info1.DirectoryName,  CAUtility.UserCertFileName);
                    if (File.Exists(fileName))
                        File.Copy(fileName, System.IO.Path.Combine(cadirectory,  CAUtility.UserCertFileName), true);
                    else
                        throw new System.Exception("指定路径下未找到CA证书公钥！");
                    loadfilename = info1.Name;
                    break;
                default:
                    loadfilename=cafilename;
                    break;
            }
            return loadfilename;
        }

        /// <summary>
        /// Nothing in the class resets this to false, so once a low version is detected the result
        /// stays false for the life of the process.
        /// </summary>
        static bool IsUniClientLowVer = false;
        public static bool VerifyUniClientVer()
        {
            try
            {
                string pfilepath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ProgramFiles);
                string sheca_fp = System.IO.Path.Combine(pfilepath, "Sheca\\UniClient");
                if (Directory.Exists(sheca_fp))
                {
                    string exe_fp = System.IO.Path.Combine(sheca_fp, "UniClient.exe");
                    if (File.Exists(exe_fp))
                    {
                        FileVersionInfo fileVer = FileVersionInfo.GetVersionInfo(exe_fp);
                        if (fileVer != null)
                        {
                            long version;
                            long.TryParse(fileVer.FileVersion.Replace(".", ""), out version);
                            if (version <= 3440)
                            {
                                IsUniClientLowVer = true;
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Any error is logged, and the result then depends only on the flag's current
                // value.
                eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
            }
            return !IsUniClientLowVer;
        }
    }


}
