/*
 * Helpers for files and images: testing an extension against a fixed set of image types, getting
 * the shell's icon for a path through SHGetFileInfo and turning it into a bitmap, downloading
 * image bytes through one shared WebClient, and reading an image's size from disk.
 * ObtainFileIconByFileInfo depends on GetFileIcon, which fills an SHFILEINFO struct by P/Invoke.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;

namespace eTax.OnlineCall
{
    public class Util
    {
        /// <summary>
        /// Sequential layout and the fixed 260 and 80 character inline buffers let the struct's
        /// size and field offsets line up with the native struct that shell32 fills.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct SHFILEINFO
        {
            public IntPtr hIcon;
            public IntPtr iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        [DllImport("shell32.dll")]
        public static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbSizeFileInfo, uint uFlags);

        /// <summary>
        /// The flags are OR'd together; SHGFI_LARGEICON adds no bit, so the call in GetFileIcon
        /// passes 0x100 | 0x10 = 0x110.
        /// </summary>
        public enum SHGFI
        {
            SHGFI_ICON = 0x000000100,   /* get icon */   
            SHGFI_LARGEICON = 0x000000000,
            SHGFI_USEFILEATTRIBUTES = 0x000000010    
        }

        /// <summary>
        /// The match ignores case and expects a leading dot: ".Png" gives true, "png" gives false,
        /// and null or empty gives false.
        /// </summary>
        public static bool IsImageFile(string fileExtension)
        {
            var isImage = false;

            if (!string.IsNullOrEmpty(fileExtension))
            {
                var ext = fileExtension.ToUpper();
                if (ext == ".JPG" ||
                    ext == ".PNG" ||
                    ext == ".JPEG" ||
                    ext == ".BMP" ||
                    ext == ".GIF")
                {
                    isImage = true;
                }
            }

            return isImage;
        }

        public static Bitmap ObtainFileIconByFileInfo(string filePath)
        {
            var icon = GetFileIcon(filePath);

            var thumbnailIcon = icon.ToBitmap();

            return thumbnailIcon;
        }

        /// <summary>
        /// A single client serves every download, so DownloadWebImage locks on it to keep calls one
        /// at a time.
        /// </summary>
        private static WebClient webClient = new WebClient();

        public static MemoryStream DownloadWebImage(string imageUrl)
        {
            lock (webClient)
            {
                if (imageUrl.ToLower().StartsWith("https:"))
                {
                    // This changes a process-wide setting, so TLS 1.2 stays enabled for later
                    // requests.
                    ServicePointManager.SecurityProtocol |=
                        SecurityProtocolType.Tls12;
                }

                MemoryStream imageStream = null;


                try
                {
                    // The headers persist on the shared client, so they are added only on the
                    // first call.
                    if (string.IsNullOrEmpty(webClient.Headers["Cache-Control"]))
                    {
                        webClient.Headers.Add("Cache-Control", "no-cache");
                    }
                    if (string.IsNullOrEmpty(webClient.Headers["Pragma"]))
                        webClient.Headers.Add("Pragma", "no-cache");
                    var imageBytes = webClient.DownloadData(new Uri(imageUrl));

                    imageStream = new MemoryStream(imageBytes);
                }
                catch (Exception ex)
                {
                    // Any failure yields an empty stream instead of null.
                    imageStream = new MemoryStream();
                }

                return imageStream;
            }
        }

        /// <summary>
        /// A file that cannot be loaded gives a size of 0 by 0.
        /// </summary>
        public static Size GetImageSize(string filePath)
        {
            int width = 0;
            int height = 0;
            try
            {
                Image image = Image.FromFile(filePath);

                width = image.Width;
                height = image.Height;
                image.Dispose();
            }
            catch (Exception ex)
            {
            }
            return new Size(width, height);
        }

        public static Icon GetFileIcon(string p_Path)
        {
            SHFILEINFO shinfo = new SHFILEINFO { };
            // With SHGFI_USEFILEATTRIBUTES the icon is chosen from the path's name, so the file
            // need not exist; a zero result gives null.
            if (IntPtr.Zero.Equals(SHGetFileInfo(p_Path, 0, ref shinfo, (uint)Marshal.SizeOf(shinfo), (uint)(SHGFI.SHGFI_USEFILEATTRIBUTES | SHGFI.SHGFI_ICON |SHGFI.SHGFI_LARGEICON))))
                return null;

            Icon icon = Icon.FromHandle(shinfo.hIcon);

            return icon;
        }
    }
}
