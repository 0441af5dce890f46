/*
 * Wraps one native initialization call from the ywdll library behind a lazily created shared
 * instance. Managed strings are copied into zero-terminated GB2312 buffers on the process heap.
 * The returned message pointer is read back as UTF-8 text. initNsr passes a caller handle and
 * three converted strings to doSDKInitialization, then returns its result and message.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace eTax.Data.fpWrapper
{
    public class fpBase
    {
        private static fpBase _instance = null;


        [DllImport("kernel32")]
        private static extern IntPtr HeapAlloc(IntPtr heap, UInt32 flags, UInt32 bytes);

        [DllImport("kernel32")]
        private static extern IntPtr GetProcessHeap();

        [DllImport("kernel32")]
        private static extern int lstrlen(IntPtr str);


        [DllImport("FP\\ywdll")]
        private static extern bool doSDKInitialization(IntPtr aHandle, IntPtr aDjxh,
            IntPtr aNsrsbh, IntPtr aNsrmc, out IntPtr aMsg);


        public static fpBase Instance
        {
            get
            {
                // The first read of Instance creates the object; later reads return that same
                // object.
                if (_instance == null)
                {
                    _instance = new fpBase();
                }
                return fpBase._instance;
            }
        }

        public fpBase()
        {
        }

        #region 

        private IntPtr StringToPointer(string str)
        {
            if (str == null)
                return IntPtr.Zero;

            Encoding enc2312 = Encoding.GetEncoding("GB2312");
            byte[] stringbuf = enc2312.GetBytes(str);
            // One extra byte holds the terminating zero written after the copy; for example, "ab"
            // encodes to 2 bytes and gets a 3-byte buffer.
            int bufferlength = stringbuf.Length + 1;
            IntPtr buffer = HeapAlloc(GetProcessHeap(), 0, (uint)bufferlength);
            Marshal.Copy(stringbuf, 0, buffer, stringbuf.Length);
            Marshal.WriteByte(buffer, stringbuf.Length, 0);

            return buffer;
        }

        private string PointerToString(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;

            Encoding enc = Encoding.UTF8;
            // The length stops at the first zero byte, so the terminator is not copied or decoded.
            int len = GetPointerLenght(ptr);
            byte[] buffer = new byte[len];

            Marshal.Copy(ptr, buffer, 0, len);
            return enc.GetString(buffer, 0, len);
        }

        private int GetPointerLenght(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return 0;

            return lstrlen(ptr);
        }

        #endregion

        #region 初始化纳税人

        /// <summary>
        /// 初始化纳税人信息
        /// </summary>
        public bool initNsr(IntPtr aHandle, string aDjxh, string aNsrsbh, string aNsrmc, out string aMsg)
        {
            // The out parameter is assigned up front and replaced after the native call.
            aMsg = "";
            IntPtr pMag = StringToPointer(aMsg);
            bool ret = doSDKInitialization(aHandle, StringToPointer(aDjxh), StringToPointer(aNsrsbh), StringToPointer(aNsrmc), out pMag);
            // A zero pointer from the native side yields a null message rather than an empty one.
            aMsg = PointerToString(pMag);
            return ret;
        }

        #endregion

    }
}
