/*
 * Runs a named-pipe server that takes XML requests from other processes and passes each one to the
 * application's service layer. Start launches a background thread that creates several
 * non-blocking instances of the same pipe and polls them in a loop. Each message is trimmed at its
 * first zero byte and decoded as UTF-8. It is then deserialized into a proxy object and handed by
 * reflection to a non-public DoAction method, and the returned bytes are written back to the same
 * instance. Stop sets a shared flag that the polling thread checks before and after each pass, and
 * the thread closes every handle when it sees the flag.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using eTax.Data.AppLicence;

namespace eTax.Controller.Services
{
    /// <summary>
    /// A single instance is reached through Instance, and the pipe thread reads its fields while
    /// other callers call Start and Stop on it.
    /// </summary>
    public class Pipe
    {
        /// <summary>
        /// Used both as the number of server handles the thread creates and as the nMaxInstances
        /// value passed to every CreateNamedPipe call, so the two always match.
        /// </summary>
        private const uint PIPE_INSTANCE_NUMBER = 10;
        /// <summary>
        /// Set by Start before the thread begins and passed unchanged to DoAction with every
        /// request.
        /// </summary>
        private Form ApplicationForm;

        #region kernel32 import

        //[in] lpName – Name of the pipe to create
        //[in] dwOpenMode – Open mode flags
        //[in] dwPipeMode – Pipe mode flags
        //[in] nMaxInstances – Maximum number of instances that can be created for this pipe
        //[in] nOutBufferSize – Number of bytes to reserve for the output buffer
        //[in] nInBufferSize – Number of bytes to reserve for the input buffer
        //[in] nDefaultTimeOut – Default time-out period, in milliseconds, for the pipe
        //Return Values
        //If the function succeeds, the return value is a handle to the server end of a named pipe instance.

        //If the function fails, the return value is INVALID_HANDLE_VALUE. 
        //To get extended error information, call GetLastError.

        // OpenMode
        private const uint PIPE_ACCESS_DUPLEX = 3; 

        //PipeMode
        private const uint PIPE_TYPE_MESSAGE = 4; 
        private const uint PIPE_READMODE_MESSAGE = 2;
        /// <summary>
        /// With no-wait mode, ConnectNamedPipe and ReadFile return at once instead of blocking, so
        /// one thread can poll all instances in turn.
        /// </summary>
        private const uint PIPE_NOWAIT = 1;

        // named pipe name
        private const string pipeName = @"\\.\pipe\etax3sjpipe";

        /// <summary>
        /// Passing IntPtr.Zero as the security descriptor gives the pipe the default security.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern IntPtr CreateNamedPipe(
           string lpName,
           uint dwOpenMode,
           uint dwPipeMode,
           uint nMaxInstances,
           uint nOutBufferSize,
           uint nInBufferSize,
           uint nDefaultTimeOut,
           IntPtr pipeSecurityDescriptor
        );



        //[in] hNamedPipe – Handle to the pipe instance
        //[in] lpMode – The new pipe mode
        //[in] nMaxCollectionCount – Maximum number of bytes collected on the client computer before transmission to the server
        //[in] TimeOut – Maximum time in milliseconds that can pass before a remote named pipe transfers information
        [System.Runtime.InteropServices.DllImport("kernel32.dll", SetLastError = true)]
        public static extern Boolean SetNamedPipeHandleState(
                    IntPtr pipeHandle,
                    UInt32 lpMode,
                    UInt32 maxCount,
                    UInt32 timeout);

        //[in] hFile – Handle to the file or I/O device
        //    [in] lpBuffer – Pointer to the buffer containing the data to be written
        //    [in] nNumberOfBytesToWrite – Number of bytes to be written
        //    [out, optional] lpNumberOfBytesWritten – Pointer to the variable that receives the number of bytes written when using a synchronous hFile parameter
        //    [in, out, optional] lpOverlapped – Pointer to an OVERLAPPED structure is 
        //        required if the hFile parameter was opened with FILE_FLAG_OVERLAPPED,
        //        otherwise it can be NULL
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool WriteFile(
            IntPtr hHandle,         // Write to the pipe.
            byte[] lpBuffer,
            uint nNumberOfBytesToWrite,
            ref uint lpNumberOfBytesWritten,
            uint lpOverlapped);



        // pipeHandle - Identifies an instance of a named pipe. 
        //The handle must have GENERIC_WRITE access to the pipe.
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool DisconnectNamedPipe(IntPtr handle);

        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool CloseHandle(
            IntPtr handle);

        /// <summary>
        /// In the polling loop it is called synchronously with a zero overlapped argument, on
        /// handles opened in no-wait mode.
        /// </summary>
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool ReadFile(
            IntPtr hHandle,
               byte[] lpBuffer,
               uint nNumberOfBytesToRead,
               ref uint lpNumberOfBytesRead,
               uint lpOverlapped);

                //[in]  hNamedPipe        Handle to the server end of a named pipe instance.
                //[in]  lpOverlapped      Pointer to an OVERLAPPED structure required for overlapped I/O.
        [DllImport("kernel32.dll", SetLastError = true)]
        public static extern bool ConnectNamedPipe(
            IntPtr handle,
               IntPtr overlapped);

        #endregion



        #region "Pipe Util Functions"

        //[in] lpFileName – Pointer to a null-terminated string that specifies the name 
        //                  of the file or device to be created or opened
        //[in] dwDesiredAccess – Specifies the requested access to the file or device, 
        //                       which can be summarized as read, write, both or neither
        //[in] dwShareMode – Set of bit flags that specifies how the object can be shared
        //[in, optional] lpSecurityAttributes – Pointer to a SECURITY_ATTRIBUTES structure 
        //                                      that determines whether or not the returned
        //                                      handle can be inherited by child processes
        //[in] dwCreationDisposition – Action to take on files that exist and do not exist
        //[in] dwFlagsAndAttributes – File attributes and flags for the file
        //[in, optional] hTemplateFile – Handle to a template file with the GENERIC_READ 
        //                               access right



        [DllImport("kernel32.dll")]
        private static extern IntPtr CreateFile(
            string lpFileName,
            uint dwDesiredAccess,
            int dwShareMode,
            int lpSecurityAttributes,
            uint dwCreationDisposition,
            uint dwFlagsAndAttributes,
            int hTemplateFile);
        
        private const uint GENERIC_READ = (0x80000000);
        private const uint GENERIC_WRITE = (0x40000000);
        private const uint OPEN_EXISTING = 3;
        private const uint FILE_ATTRIBUTE_NORMAL = 128;


        #endregion

        /// <summary>
        /// Created lazily on the first read of Instance.
        /// </summary>
        private static Pipe instance = null;
        public static Pipe Instance
        {
            get
            {
                if (instance == null)
                    instance = new Pipe();
                return instance;
            }
        }
        //启动
        public void Start(Form form)
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff ") + "Start Pipe.....");
            this.ApplicationForm = form;
            Thread thread = new Thread(PipeThreadDoWork);
            // As a background thread it does not keep the process alive when the form's foreground
            // threads end.
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Written by Stop and read by the pipe thread; it is never set back to false, so a stopped
        /// instance stays stopped.
        /// </summary>
        private bool closed = false;
        public void Stop()
        {
            closed = true;
            Services.ClearCacheLoginedProxy();
        }

        /// <summary>
        /// 接收命令管道
        /// </summary>
        private void PipeThreadDoWork()
        {
            // If Stop ran before the thread started, no pipe instances are created at all.
            if (closed) return;
            IntPtr[] handles = new IntPtr[PIPE_INSTANCE_NUMBER];
            for (int i = 0; i < PIPE_INSTANCE_NUMBER; i++)
            {
                Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff ")+"CreateNamedPipe");
                // Every pass of this loop adds another instance under the same pipe name, each
                // with 8192-byte buffers and a zero default time-out.
                handles[i] = CreateNamedPipe(pipeName, PIPE_ACCESS_DUPLEX,  PIPE_TYPE_MESSAGE | PIPE_READMODE_MESSAGE | PIPE_NOWAIT, PIPE_INSTANCE_NUMBER, 8192, 8192, 0, IntPtr.Zero);
                // In no-wait mode this returns at once and leaves the instance listening, so a
                // client can connect later while the loop polls.
                ConnectNamedPipe(handles[i], IntPtr.Zero);
                Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff ") +"wait client...");
            }
            uint byteWritten;

            // Each pass checks every instance once; a pass that finds no data ends with a pause.
            while (true)
            {
                if (closed)
                {
                    for (int i = 0; i < PIPE_INSTANCE_NUMBER; i++)
                        CloseHandle(handles[i]);
                    break;
                }

                // Set to 1 when any instance returned data in this pass, which skips the sleep so
                // waiting clients are served again at once.
                int readed = 0;
                for(int i=0;i<PIPE_INSTANCE_NUMBER;i++)
                {
                    // A new 640 KB buffer is allocated for each instance on every pass, whether or
                    // not data arrives.
                    byte[] bytes = new byte[640 * 1024];
                    byteWritten = 0;
                    // Only a successful read of a non-empty message counts; an idle or unconnected
                    // instance fails or reads nothing and is skipped.
                    if (ReadFile(handles[i], bytes, 640 * 1024, ref byteWritten, 0) && byteWritten != 0)
                    {
                        readed = 1;
                        //取得结果列表
                        try
                        {

                            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff ") + "ReadFile end");

                            // The length runs up to and including the first zero byte. For
                            // example, 5 bytes "ab\0cd" give resultIndex 3, so the string keeps
                            // the terminator character. With no zero byte, the whole read count is
                            // used.
                            int resultIndex = (int)byteWritten;
                            for (int p = 0; p < byteWritten; p++)
                            {
                                if (bytes[p] == (byte)0)
                                {
                                    resultIndex = p + 1;
                                    break;
                                }
                            }

                            string result = Encoding.UTF8.GetString(bytes, 0, resultIndex);

                            //处理外部程序传过来的输入参数
                            Library.Log.LogUtility.WriteLog(result);

                            // The decoded text is converted back to UTF-8 bytes and deserialized
                            // with sjTaxDoc.NameSpace; the as cast gives null if the result is not
                            // an sjeTax3ProxyType.
                            sjeTax3ProxyType proxy = eTax.Library.IO.XmlUtility.DeSerializeXml(Encoding.UTF8.GetBytes(result), typeof(sjeTax3ProxyType), sjTaxDoc.NameSpace) as sjeTax3ProxyType;
                            // Calls the non-public instance method DoAction on Services.Instance
                            // with the proxy and form, and casts its return value to the response
                            // bytes.
                            byte[] DoActionResult = (byte[])typeof(Services).InvokeMember("DoAction", System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Services.Instance, new object[] { proxy, ApplicationForm });

                            // The reply goes back on the same instance the request came from, and
                            // byteWritten is reused to receive the count.
                            WriteFile(handles[i], DoActionResult, (uint)DoActionResult.Length, ref byteWritten, 0);

                            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff ") + "WriteFile end");
                        }
                        catch (Exception exception)
                        {
                            // Failures in parsing, handling or writing are only logged; the
                            // instance is still disconnected and re-armed below, so it accepts the
                            // next client.
                            Library.Log.LogUtility.WriteLog(exception.ToString());
                        }
                        
                        //客户端方式使用CloseHandle,那么pipe的另外一端会收到ERROR_PIPE_NOT_CONNECTED错误，不是ERROR_BROKEN_PIPE.

                        DisconnectNamedPipe(handles[i]);
                        // Disconnecting and then connecting again returns this instance to the
                        // listening state, so the same handle serves the next client.
                        ConnectNamedPipe(handles[i], IntPtr.Zero);
                        Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.fff ") + "wait client...");


                    }
                }
                // Forces a collection on every pass, which reclaims the large per-instance read
                // buffers.
                GC.Collect();
                // Checking again after the pass lets a Stop that arrives during request handling
                // close the handles without waiting for another pass.
                if (closed)
                {
                    for (int i = 0; i < PIPE_INSTANCE_NUMBER; i++)
                        CloseHandle(handles[i]);
                    break;
                }
                //无文件读取时，休息，时间为500毫秒
                if (readed==0)
                {
                    // Polling pauses for 500 ms only after a pass in which no instance delivered
                    // data.
                    Thread.Sleep(500);
                }
            }
        }


        /// <summary>
        /// 服务端向客户端发送消息
        /// </summary>
        /// <param name="Args"></param>
        public void PipeSend(string Args)
        {
        }

        /// <summary>
        /// 取得QueryString参数
        /// </summary>
        /// <param name="name"></param>
        /// <param name="Args"></param>
        /// <returns></returns>
        private string GetQueryString(string name, string Args)
        {
            // Group 2 captures a key of word characters and group 3 captures its value up to the
            // next ampersand. For example, "a=1&b=2" with name "b" yields "2".
            Regex r = new Regex(@"(^|&)?(\w+)=([^&]+)(&|$)?", RegexOptions.Compiled);
            MatchCollection mc = r.Matches(Args);
            foreach (Match m in mc)
            {
                // The key comparison is ordinal and case-sensitive, and the first matching pair
                // wins; if nothing matches, an empty string is returned.
                if (m.Result("$2").Equals(name))
                {
                    return m.Result("$3");
                }
            }
            return "";
        }

    }
}
