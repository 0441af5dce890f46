/*
 * Packs and unpacks zip archives through SharpZipLib, working from byte arrays, single files, file
 * lists and whole directory trees. The unzip methods do one of three things: read the first entry
 * of an archive held in memory, pull one named entry into a MemoryStream, or write every entry to
 * disk under a target directory. In the last case each path must first pass IsInsideDirectory.
 * Each zip method calls Finish once all entries are written, and the byte-returning ones then read
 * the archive back. The directory methods share the static zos stream: ZipDirectory opens it,
 * addZipEntry fills it recursively, and ZipDirectory finishes and closes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using ICSharpCode.SharpZipLib.Zip;

/************************************************************
 * SharpZipLib基于C#的zip文件压缩解压缩类
 *  
 * 使用方法：
 * 1、zipFile.zip:directoryName
 *      ZipUtility.ZipDirectory("c:\\directoryName", "c:\\zipFile.zip");
 *      
 * 2、zipFile.zip:aa.doc,cc.bmp,etc
 *      string[] aa={string fileName0,...fileName1,.........};
 *      ZipUtility.ZipFiles(aa), "c:\\zipFile.zip");
 *      
 * 3、unzip d:\\zipFile.zip tot c:\\foo
 *      ZipUtility.UnZip("d:\\zipFile.zip", "c:\\foo");
 */

namespace eTax.Shell.Zip
{
    /// <summary>
    /// Every method is static and keeps no instance state, so the empty constructor only allows an
    /// instance to be created.
    /// </summary>
    public class ZipUtility
    {
        public ZipUtility()
        {
        }

        #region 解压方法

        /// <summary>
        /// Unzip zip
        /// </summary>
        /// <param name="zippedBytes"></param>
        /// <returns></returns>
        public static byte[] UnzipBytes(byte[] zippedBytes)
        {
            // Only the first entry is read. GetNextEntry moves the stream to that entry's data,
            // and Read returns its bytes until it reports 0 at the entry's end.
            ZipInputStream s = new ZipInputStream(new MemoryStream(zippedBytes));
            s.GetNextEntry();
            // Bytes are collected one by one in the ArrayList, because the total length is known
            // only after the last read.
            ArrayList buffer = new ArrayList();
            int size = 2048;
            int totalSize = 0;
            byte[] buffBytes = new byte[size];
            while (true)
            {
                int k = s.Read(buffBytes, 0, size);
                // k is added before the break test, and the final Read returns 0, so it adds
                // nothing. Example: reads of 2048 and 500 followed by 0 give totalSize 2548, which
                // is exactly the count held in buffer.
                totalSize += k;
                if (k <= 0) break;
                for (int i = 0; i < k; i++) buffer.Add(buffBytes[i]);
            }
            byte[] bytes = new byte[totalSize];
            // CopyTo copies the boxed bytes into the typed result array, filling it completely.
            buffer.CopyTo(0, bytes, 0, totalSize);
            return bytes;
        }

        /// <summary>
        /// UnZip zip to file
        /// </summary>
        /// <param name="zipedBytes"></param>
        /// <param name="fileName"></param>
        public static void UnzipBytes(byte[] zipedBytes, String fileName)
        {
            // The archive is read from memory, and the target file is created before any entry
            // data is read.
            ZipInputStream s = new ZipInputStream(new MemoryStream(zipedBytes));
            // File.Create replaces any existing file at fileName.
            FileStream os = File.Create(fileName);
            // As in the other overload, only the first entry's data is written; any later entries
            // are ignored.
            s.GetNextEntry();
            int size = 2048;
            byte[] buffBytes = new byte[2048];
            while (true)
            {
                size = s.Read(buffBytes, 0, buffBytes.Length);
                if (size > 0)
                {
                    os.Write(buffBytes, 0, size);
                }
                else
                {
                    break;
                }
            }
            os.Close();
        }

        /// <summary>
        /// 解压指定名字的文件,并返回一个流对象
        /// </summary>
        /// <param name="zippedBytes"></param>
        /// <param name="file2Unzip"></param>
        /// <returns></returns>
        public static MemoryStream UnzipFile2Bytes(byte[] zippedBytes, string file2Unzip)
        {
            // ZipFile reads the archive's central directory, so entries are visited from the
            // in-memory copy by their directory records.
            ZipFile zf = new ZipFile(new MemoryStream(zippedBytes));

            foreach (ZipEntry zipEntry in zf)
            {
                // Only the name part of the entry path is compared, ignoring case. A match can
                // therefore sit in any folder of the archive, and the first match in directory
                // order wins. Directory entries give an empty name and never match.
                String zipFileName = Path.GetFileName(zipEntry.Name);
                Stream zipStream = zf.GetInputStream(zipEntry);

                if (zipFileName != String.Empty && 
                    String.Compare(zipFileName,file2Unzip,true) == 0)
                {
                    MemoryStream memoryStream = new MemoryStream();
                    int size = 2048;
                    byte[] buffBytes = new byte[2048];
                    while (true)
                    {
                        size = zipStream.Read(buffBytes, 0, buffBytes.Length);
                        if (size > 0)
                        {
                            memoryStream.Write(buffBytes, 0, size);
                        }
                        else
                        {
                            break;
                        }
                    }
                    // Rewound so the caller reads the extracted data from its start.
                    memoryStream.Position = 0;
                    return memoryStream;
                }
            }
            // Returns null when no entry has the requested name, and also for an empty archive.
            return null;
        }

        /// <summary>
        /// 解压文件到指定目录
        /// </summary>
        /// <param name="inbytes"></param>
        /// <param name="outdir"></param>
        public static string[] UnzipBytesToDirectory(byte[] inbytes, String outdir)
        {
            ArrayList fileList=new ArrayList();
            ZipFile zf = new ZipFile(new MemoryStream(inbytes));
            //extract file to{outdir}
            string dir=outdir;
            foreach (ZipEntry zipEntry in zf)
            {
                // The entry's folder part is joined to outdir. Example: entry "a/b.txt" under
                // "c:\out" gives directory "c:\out\a" and file name "b.txt".
                string directory = Path.Combine(dir, Path.GetDirectoryName(zipEntry.Name));
                string fileName = Path.GetFileName(zipEntry.Name);
                // Entries whose resolved path lands outside outdir are skipped without notice and
                // are not listed in the result.
                if (!IsInsideDirectory(dir, Path.Combine(directory, fileName)))
                    continue;
                Stream zipStream = zf.GetInputStream(zipEntry);
                // The folder is created even for directory entries, so empty folders of the
                // archive also appear on disk.
                if (!Directory.Exists(directory))
                    Directory.CreateDirectory(directory);
                // Directory entries stop here; only file entries produce a written file.
                if (fileName != String.Empty)
                {
                    string filePath = Path.Combine(directory, fileName);
                    FileStream os = File.Create(filePath);

                    int size = 2048;
                    byte[] buffBytes = new byte[2048];
                    while (true)
                    {
                        size = zipStream.Read(buffBytes, 0, buffBytes.Length);
                        if (size > 0)
                        {
                            os.Write(buffBytes, 0, size);
                        }
                        else
                        {
                            break;
                        }
                    }
                    os.Close();
                    fileList.Add(filePath);
                }
            }

            // The result holds the full paths of the written files in archive order. An archive
            // with only folders gives an empty array.
            return (string[])fileList.ToArray(typeof(string));
        }

        #endregion

        #region 压缩方法

        /// <summary>
        /// Zip multiple(byte[] fileName) to byte[]
        /// 根据文件名(key)压缩多个文件为一个byte[]
        /// </summary>
        /// <param name="bytesList"></param>
        /// <returns></returns>
        public static byte[] ZipFiles(Dictionary<string,byte[]> bytesList)
        {
            Stream toZip = new MemoryStream();
            ZipOutputStream zipStream = new ZipOutputStream(toZip);
            // Each key becomes one entry name and its value becomes the entry data, in the
            // dictionary's enumeration order.
            foreach (string fileName in bytesList.Keys)
            {
                ZipEntry entry = new ZipEntry(fileName);
                zipStream.PutNextEntry(entry);
                byte[] bytes = bytesList[fileName];
                zipStream.Write(bytes, 0, bytes.Length);
            }
            // Finish writes the archive's closing records but leaves toZip open, so its bytes can
            // be copied out before Close.
            zipStream.Finish();
            byte[] zippedData = new byte[toZip.Length];
            toZip.Position = 0;
            // The whole archive is copied from position 0 into an array sized to the stream
            // length.
            toZip.Read(zippedData, 0, (int)toZip.Length);
            zipStream.Close();

            return zippedData;
        }

        /// <summary>
        /// Zip one byte[] to byte[]
        /// </summary>
        /// <param name="byteToZip"></param>
        /// <returns></returns>
        public static byte[] ZipBytes(byte[] byteToZip)
        {
            // Delegates with the fixed entry name "LogStream".
            return ZipBytes(byteToZip, "LogStream");
        }

        /// <summary>
        /// zip a byte[] gue to the given file name
        /// </summary>
        /// <param name="byteToZip"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static byte[] ZipBytes(byte[] byteToZip, String fileName)
        {
            // Same sequence as the dictionary overload, for a single entry named fileName.
            Stream toZip = new MemoryStream();
            ZipOutputStream zipStream = new ZipOutputStream(toZip);
            ZipEntry entry = new ZipEntry(fileName);
            zipStream.PutNextEntry(entry);
            zipStream.Write(byteToZip, 0, byteToZip.Length);
            zipStream.Finish();
            byte[] zippedData = new byte[toZip.Length];
            toZip.Position = 0;
            toZip.Read(zippedData, 0, (int) toZip.Length);
            zipStream.Close();
            return zippedData;
        }

        private static void ZipFile(string FileToZip, string ZipedFile, int CompressionLevel, int BlockSize)
        {
            if (!File.Exists(FileToZip))
            {
                throw new FileNotFoundException("The specified file " + FileToZip + " could not be found. Zipping aborderd");
            }

            FileStream StreamToZip = new FileStream(FileToZip, FileMode.Open, FileAccess.Read);
            FileStream ZipFile = File.Create(ZipedFile);
            ZipOutputStream ZipStream = new ZipOutputStream(ZipFile);
            ZipEntry ZipEntry = new ZipEntry("ZippedFile");
            ZipStream.PutNextEntry(ZipEntry);
            ZipStream.SetLevel(CompressionLevel);
            byte[] buffer = new byte[BlockSize];
            int sizeRead = StreamToZip.Read(buffer, 0, buffer.Length);
            ZipStream.Write(buffer, 0, sizeRead);
            try
            {
                while (sizeRead < StreamToZip.Length)
                {
                    int sizeToRead = StreamToZip.Read(buffer, 0, buffer.Length);
                    ZipStream.Write(buffer, 0, sizeToRead);
                    sizeRead += sizeToRead;
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            ZipStream.Finish();
            ZipStream.Close();
            StreamToZip.Close();
        }

        /// <summary>
        /// Holds the archive being written, shared by ZipDirectory and addZipEntry. It holds one
        /// archive at a time, so addZipEntry works only between the open and the Close in
        /// ZipDirectory.
        /// </summary>
        private static ZipOutputStream zos;

        public static void ZipDirectory(String directoryName, String zipFileName)
        {
            // The directory becomes one top-level folder entry named after it, holding its whole
            // tree.
            zos = new ZipOutputStream(File.Create(zipFileName));
            addZipEntry(directoryName,String.Empty);
            zos.Finish();
            zos.Close();
        }

        public static void ZipDirectory(String[] directoryNameList, String zipFileName)
        {
            zos = new ZipOutputStream(File.Create(zipFileName));
            // Each listed directory becomes its own top-level folder in the same archive.
            for (int i = 0; i < directoryNameList.Length; i++)
            {
                addZipEntry(directoryNameList[i],String.Empty);
            }
            zos.Finish();
            zos.Close();
        }

        private static void addZipEntry(String PathStr, String zipPath)
        {
            DirectoryInfo list = new DirectoryInfo(PathStr);
            // The folder entry name ends in '/' so it is stored as a directory. Example: for
            // c:\data holding x.txt the entries are "data/" and "data/x.txt".
            String zipdir = zipPath + list.Name + "/";
            ZipEntry entry = new ZipEntry(zipdir);
            zos.PutNextEntry(entry);

            DirectoryInfo subDirectory;
            // Subfolders are written, with all their contents, before the files of this folder.
            foreach (DirectoryInfo subDirectory_loopVariable in list.GetDirectories())
            {
                subDirectory = subDirectory_loopVariable;
                // The child receives this folder's name as its prefix, so the nesting is kept in
                // the entry names.
                addZipEntry(subDirectory.FullName, zipPath + list.Name + "\\");
            }
            FileInfo file;

            foreach (FileInfo file_loopVariable in list.GetFiles())
            {
                file = file_loopVariable;
                FileStream fs = File.OpenRead(file.FullName);
                // Each file is read whole into memory before its entry is written.
                byte[] buf = new byte[fs.Length];
                fs.Read(buf, 0, buf.Length);
                ZipEntry entryFile = new ZipEntry(zipdir + file.Name);
                zos.PutNextEntry(entryFile);
                zos.Write(buf, 0, buf.Length);
                fs.Close();
            }
        }

        public static byte[] ZipFiles(String fileNameList, String zipfilename)
        {
            // Names are separated by '|'. Example: "a.txt|b.txt" zips two files.
            return ZipFiles(fileNameList.Split(new char[] { '|' }), zipfilename);
        }

        public static byte[] ZipFiles(ArrayList filelist, String zipfilename)
        {
            // The list is converted to a string array, and a non-string element makes the
            // conversion throw.
            return ZipFiles((string[])filelist.ToArray(typeof(string)), zipfilename);
        }

        public static byte[] ZipFiles(string[] filelist, String zipfilename)
        {
            // File.Create opens the new file for both reading and writing, which lets the archive
            // be read back below.
            FileStream zipfile = File.Create(zipfilename);
            ZipOutputStream zipStream = new ZipOutputStream(zipfile);
            byte[] buffer = null;
            foreach (string filename in filelist)
            {
                FileStream file = File.OpenRead(filename);
                buffer = new byte[file.Length];
                file.Read(buffer, 0, buffer.Length);
                // Only the file name is stored, so the folder paths of the inputs are dropped from
                // the entry names.
                ZipEntry entry = new ZipEntry(new FileInfo(filename).Name);
                zipStream.PutNextEntry(entry);
                zipStream.Write(buffer, 0, buffer.Length);
                file.Close();
            }
            // Finish completes the archive in the file. The file is then read back from position
            // 0, so the archive is both kept on disk and returned.
            zipStream.Finish();
            byte[] zippedData = new byte[zipfile.Length];
            zipfile.Position = 0;
            zipfile.Read(zippedData, 0, (int)zipfile.Length);
            zipStream.Close();
            zipfile.Close();

            return zippedData;
        }

        #endregion

        public static void UnZip2(String zipFile, String destinationDirectory)
        {
            // Reads the archive as a forward-only stream, one entry after another. UnZip instead
            // works from the central directory.
            ZipInputStream inStream = new ZipInputStream(File.OpenRead(zipFile));
            try
            {
                ZipEntry entry;
                while ((entry = inStream.GetNextEntry()) != null)
                {
                    string directory = Path.Combine(destinationDirectory, Path.GetDirectoryName(entry.Name));
                    string fileName = Path.GetFileName(entry.Name);
                    // Same containment check as the other extract methods: entries that leave
                    // destinationDirectory are skipped.
                    if (!IsInsideDirectory(destinationDirectory, Path.Combine(directory, fileName)))
                        continue;
                    if (!Directory.Exists(directory))
                        Directory.CreateDirectory(directory);
                    if (fileName != String.Empty)
                    {
                        FileStream outStream = File.Create(Path.Combine(directory, fileName));
                        try
                        {

                            int size = 2048;
                            byte[] data = new byte[2048];
                            while (true)
                            {
                                // Read returns data of the current entry only and reaches 0 at its
                                // end. The outer loop's GetNextEntry then moves on.
                                size = inStream.Read(data, 0, data.Length);
                                if (size > 0)
                                {
                                    outStream.Write(data, 0, size);
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            // The output file is closed even if reading the entry throws.
                            outStream.Close();
                        }
                    }
                }
            }
            finally
            {
                inStream.Close();
            }
        }

        #region 解压缩到文件夹
        public static void UnZip(String zipFile, String destinationDirectory)
        {
            ZipFile archive = null;
            try
            {
                // Opens the archive from its path and enumerates the entries from its central
                // directory.
                archive = new ZipFile(zipFile);
                foreach (ZipEntry entry in archive)
                {
                    string directory = Path.Combine(destinationDirectory, Path.GetDirectoryName(entry.Name));
                    string fileName = Path.GetFileName(entry.Name);
                    if (!IsInsideDirectory(destinationDirectory, Path.Combine(directory, fileName)))
                        continue;
                    Stream inStream = archive.GetInputStream(entry);
                    if (!Directory.Exists(directory))
                        Directory.CreateDirectory(directory);
                    if (fileName != String.Empty)
                    {
                        string archivePath = Path.Combine(directory, fileName);
                        // Stays null until File.Create succeeds, so the finally block closes only
                        // a file that was opened.
                        FileStream outStream = null;
                        try
                        {
                            outStream = File.Create(archivePath);
                            int size = 2048;
                            byte[] data = new byte[2048];
                            while (true)
                            {
                                size = inStream.Read(data, 0, data.Length);
                                if (size > 0)
                                {
                                    outStream.Write(data, 0, size);
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            if (outStream != null)
                                outStream.Close();
                        }
                    }
                }
            }
            finally
            {
                if (archive != null)
                {
                    // Closing the archive releases its file handle.
                    archive.Close();
                }
            }
        }
        #endregion

        /// <summary>
        /// Resolves both paths to absolute form, strips trailing separators and adds one back, then
        /// tests the prefix ignoring case. The added separator stops a sibling such as c:\out2\x
        /// from matching base c:\out. Example: base c:\out and path c:\out\..\x.txt resolve to
        /// c:\x.txt\, which does not start with c:\out\, so the entry is rejected. An empty
        /// argument stands for the current directory, and a path equal to the base passes.
        /// </summary>
        private static bool IsInsideDirectory(String baseDirectory, String path)
        {
            char[] separators = new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar };
            string root = Path.GetFullPath(String.IsNullOrEmpty(baseDirectory) ? "." : baseDirectory)
                .TrimEnd(separators) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(String.IsNullOrEmpty(path) ? "." : path)
                .TrimEnd(separators) + Path.DirectorySeparatorChar;
            return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        #region 根据ZIP文件获取纳税人识别号,如果解析出错返回null
        /// <summary>
        /// 根据ZIP文件获取纳税人识别号,如果解析出错返回null
        /// </summary>
        /// <param name="etrFileName"></param>
        /// <returns></returns>
        public static string GetNasrsbm(String etrFileName)
        {
            // The result is the first entry's name without its last character. Example: a folder
            // entry "abc/" gives "abc". The stream is closed before returning. An entry with an
            // empty name makes Substring throw, which is caught and gives null, and an archive
            // with no entries also gives null.
            ZipInputStream inStream = new ZipInputStream(File.OpenRead(etrFileName));
            ZipEntry entry;
            while ((entry = inStream.GetNextEntry()) != null)
            {
                inStream.Close();
                try
                {
                    return entry.Name.Substring(0,entry.Name.Length-1);
                }
                catch
                {
                    return null;
                }
            }
            inStream.Close();
            return null;
        }
        #endregion
    }
}
