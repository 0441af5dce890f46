/*
 * Wraps SharpZipLib to pack and unpack zip archives, both as in-memory byte arrays and as files
 * and directories on disk. The unzip methods either read one entry (the first, or the first whose
 * file name matches), collect every entry as a ZipItem, or write entries under a target folder;
 * the folder writers pass each entry's resolved path through IsWithinDirectory and silently skip
 * entries that would land outside it. ZipDirectory and the recursive addZipEntry share the static
 * zos stream, so ZipDirectory must open it before the recursion starts. For large inputs,
 * addZipEntry and ZipFiles2 read each file twice: once to compute its CRC and size for the entry
 * header, then again to write the data.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Web;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;
using System.Text;
//SharpZipLib http://www.icsharpcode.net/OpenSource/SharpZipLib/ 

namespace eTax.Library.Zip
{
    public class ZipUtility
    {

        /// <summary>
        /// Entry name used by the one-argument ZipBytes overload, so archives it builds hold a
        /// single entry named LogStream.
        /// </summary>
        public const string DefaultFileName = "LogStream";
        /// <summary>
        /// Output stream shared by the ZipDirectory overloads and addZipEntry. It is static, so
        /// every caller uses the same field and each ZipDirectory call replaces it before
        /// recursing.
        /// </summary>
        private static ZipOutputStream zos;
        public ZipUtility()
        {
        }


        /// <summary>
        /// 将字节数组进行解压缩
        /// zipedBytes：经过GZip压缩后的字节数组
        /// 返回值：unzipedBytes：原始字节数组
        /// </summary>
        /// <param name="zippedBytes"></param>
        /// <returns></returns>
        public static byte[] UnzipBytes(byte[] zippedBytes)
        {
            // Only the first entry is read: GetNextEntry is called once to move to it, and Read
            // then returns that entry's decompressed data until it ends.
            ZipInputStream zip = new ZipInputStream(new MemoryStream(zippedBytes));

            zip.GetNextEntry();
            // Chunks are gathered as boxed bytes in an ArrayList while readLen keeps the running
            // total, so the result array is sized exactly; reads of 2048, 2048 and 100 bytes give
            // readLen 4196.
            ArrayList tmpBytes = new ArrayList();
            int bufferLen = 2048;
            int readLen = 0;
            byte[] tmpBuffer = new byte[bufferLen];
            for (; ; )
            {
                // Read returns 0 at the end of the entry, which ends the loop; adding that 0 to
                // readLen leaves the total unchanged.
                int lenth = zip.Read(tmpBuffer, 0, bufferLen);
                readLen += lenth;
                if (lenth > 0)
                {
                    // Only the lenth bytes just read are copied, so leftover bytes from an
                    // earlier, longer read in tmpBuffer are never added.
                    byte[] chunk = new byte[lenth];
                    Array.Copy(tmpBuffer, chunk, lenth);
                    tmpBytes.AddRange(chunk);
                }
                else
                    break;
            }
            byte[] unzipedBytes = new byte[readLen];
            // CopyTo unboxes the collected bytes into the typed array in their original order.
            tmpBytes.CopyTo(0, unzipedBytes, 0, readLen);
            return unzipedBytes;
        }


        /// <summary>
        /// 将字节数组进行解压缩并形成文件
        /// </summary>
        /// <param name="zipedBytes"></param>
        /// <param name="fileName"></param>
        public static void UnzipBytes(byte[] zipedBytes, string fileName)
        {
            // Same single-entry read as the other UnzipBytes overload, but streamed straight to
            // disk; File.Create overwrites any existing file at fileName.
            ZipInputStream zip = new ZipInputStream(new MemoryStream(zipedBytes));
            FileStream objInFile = File.Create(fileName);
            zip.GetNextEntry();
            int bufferLen = 2048;
            byte[] tmpBuffer = new byte[2048];
            for (; ; )
            {
                bufferLen = zip.Read(tmpBuffer, 0, tmpBuffer.Length);
                if (bufferLen > 0)
                {
                    objInFile.Write(tmpBuffer, 0, bufferLen);
                }
                else
                {
                    break;
                }
            }
            objInFile.Close();
        }


        /// <summary>
        /// Decompresses every entry in archive order into a ZipItem, holding each entry's full
        /// bytes in memory.
        /// </summary>
        public static List<ZipItem> UnzipBinary(byte[] zippedBytes)
        {
            List<ZipItem> ls = new List<ZipItem>();

            ZipFile zipFile = new ZipFile(new MemoryStream(zippedBytes));
            foreach (ZipEntry zipInfo in zipFile)
            {
                string fileName = System.IO.Path.GetFileName(zipInfo.Name);
                // 获取文件流
                System.IO.Stream objStream = zipFile.GetInputStream(zipInfo);

                ArrayList tmpBytes = new ArrayList();
                int bufferLen = 2048;
                int readLen = 0;
                byte[] tmpBuffer = new byte[bufferLen];
                for (; ; )
                {
                    int lenth = objStream.Read(tmpBuffer, 0, bufferLen);
                    readLen += lenth;
                    if (lenth > 0)
                    {
                        byte[] chunk = new byte[lenth];
                        Array.Copy(tmpBuffer, chunk, lenth);
                        tmpBytes.AddRange(chunk);
                    }
                    else
                        break;
                }
                byte[] unzipedBytes = new byte[readLen];
                tmpBytes.CopyTo(0, unzipedBytes, 0, readLen);

                // FileName keeps the full entry name including any folder part, not the stripped
                // fileName computed above.
                ZipItem zi = new ZipItem() { FileName = zipInfo.Name, Data = unzipedBytes };
                ls.Add(zi);
            }
            return ls;
        }


        /// <summary>
        /// 从压缩流zippedBytes中读取指定的file2Unzip文件，file2Unzip不明确提供文件目录【根目录】
        /// </summary>
        /// <param name="zippedBytes"></param>
        /// <param name="file2Unzip"></param>
        /// <returns></returns>
        public static MemoryStream UnzipFile2Bytes(byte[] zippedBytes, string file2Unzip)
        {
            // Matches on the last path segment only and ignores case, so entry "certs/a.pfx"
            // matches "A.PFX"; the first match in entry order wins, and null is returned when
            // nothing matches.
            ZipFile zipFile = new ZipFile(new MemoryStream(zippedBytes));
            foreach (ZipEntry zipInfo in zipFile)
            {
                string fileName = System.IO.Path.GetFileName(zipInfo.Name);
                // 获取文件流
                System.IO.Stream objStream = zipFile.GetInputStream(zipInfo);

                // Directory entries such as "dir/" yield an empty file name and are excluded by
                // the empty check.
                if (fileName != string.Empty && string.Compare(fileName, file2Unzip, true) == 0)
                {
                    MemoryStream pfxMemory = new MemoryStream();
                    int bufferLen = 2048;
                    byte[] tmpBuffer = new byte[2048];
                    for (; ; )
                    {
                        bufferLen = objStream.Read(tmpBuffer, 0, tmpBuffer.Length);
                        if (bufferLen > 0)
                            pfxMemory.Write(tmpBuffer, 0, bufferLen);
                        else
                            break;
                    }
                    // Rewound so the caller can read the returned stream from the start without
                    // seeking.
                    pfxMemory.Position = 0;
                    return pfxMemory;
                }
            }
            return null;

        }

        /// <summary>
        /// 将压缩文件解压到指定目录，忽略zipFile中目录层级
        /// </summary>
        /// <param name="inbytes"></param>
        /// <param name="outdir"></param>
        /// <returns></returns>
        public static string[] UnzipBytesToDirectory(byte[] inbytes, string outdir)
        {
            // Recreates the folder part of each entry name under outdir and returns the full paths
            // of the files it wrote.
            ArrayList filelist = new ArrayList();
            ZipFile zipFile = new ZipFile(new MemoryStream(inbytes));
            string savedir = outdir;
            foreach (ZipEntry zipInfo in zipFile)
            {


                // GetDirectoryName of a bare name like "x.txt" is empty, so Combine returns outdir
                // itself; a name like "../x.txt" resolves to outdir's parent and is rejected by
                // the check below.
                string directoryName = System.IO.Path.Combine(savedir, System.IO.Path.GetDirectoryName(zipInfo.Name));
                string fileName = System.IO.Path.GetFileName(zipInfo.Name);

                // Both the folder and the final file path are checked, and any entry resolving
                // outside savedir is skipped without an error.
                if (!IsWithinDirectory(savedir, directoryName) ||
                    (fileName != string.Empty && !IsWithinDirectory(savedir, System.IO.Path.Combine(directoryName, fileName))))
                    continue;

                // 获取文件流
                System.IO.Stream objStream = zipFile.GetInputStream(zipInfo);

                // Runs for folder-only entries too, so empty folders in the archive are recreated.
                if (!System.IO.Directory.Exists(directoryName))
                    System.IO.Directory.CreateDirectory(directoryName);

                if (fileName != string.Empty)
                {
                    string filepath = System.IO.Path.Combine(directoryName, fileName);

                    //Create file
                    System.IO.FileStream streamWriter = System.IO.File.Create(filepath);
                    int bufferLen = 2048;
                    byte[] tmpBuffer = new byte[2048];
                    for (; ; )
                    {
                        bufferLen = objStream.Read(tmpBuffer, 0, tmpBuffer.Length);
                        if (bufferLen > 0)
                        {
                            streamWriter.Write(tmpBuffer, 0, bufferLen);
                        }
                        else
                        {
                            break;
                        }
                    }
                    streamWriter.Close();
                    // Only written files are listed; created folders do not appear in the result.
                    filelist.Add(filepath);
                }


            }
            return (string[])filelist.ToArray(typeof(string));
        }



        /// <summary>
        /// 打包文件列表中filelist
        /// </summary>
        /// <param name="bytesList"></param>
        /// <param name="encoding"></param>
        public static byte[] ZipFiles(Dictionary<string,byte[]> bytesList,System.Text.Encoding encoding)
        {


            //将文件压缩
            System.IO.Stream ms = new System.IO.MemoryStream();
            // Each dictionary key becomes an entry name and its value the entry content; the
            // encoding argument is only used to decide the Unicode flag below.
            ZipOutputStream s = new ZipOutputStream(ms);

            foreach (string key in bytesList.Keys)
            {
                ZipEntry entry = new ZipEntry(key);
                // When the given encoding's code page differs from the process default, entry
                // names are flagged as Unicode text so readers decode them as UTF-8.
                if (encoding.CodePage != Encoding.Default.CodePage)
                    entry.IsUnicodeText = true;
                s.PutNextEntry(entry);
                byte[] buffer = bytesList[key];
                s.Write(buffer, 0, buffer.Length);
            }

            //结束压缩包
            s.Finish();
            // Finish writes the central directory but leaves ms open, so the complete archive is
            // copied out here; Close comes after because by default it also closes ms.
            byte[] ziped = new byte[ms.Length];
            ms.Position = 0;
            // A single Read suffices because MemoryStream returns all requested bytes that are
            // available.
            ms.Read(ziped, 0, (int)ms.Length);
            s.Close();

            return ziped;
        }

        /// <summary>
        /// 打压缩byte[]
        /// </summary>
        /// <param name="byteToZip"></param>
        /// <returns></returns>
        public static byte[] ZipBytes(byte[] byteToZip)
        {
            // Delegates with DefaultFileName as the entry name.
            return ZipBytes(byteToZip, DefaultFileName);

        }
        /// <summary>
        /// 打压缩byte[]
        /// </summary>
        /// <param name="byteToZip"></param>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public static byte[] ZipBytes(byte[] byteToZip,string fileName)
        {
            //得到一个流 
            System.IO.Stream ms = new System.IO.MemoryStream();
            // Produces an archive with exactly one entry holding byteToZip.
            ZipOutputStream s = new ZipOutputStream(ms);
            ZipEntry entry = new ZipEntry(fileName);
            s.PutNextEntry(entry);
            s.Write(byteToZip, 0, byteToZip.Length);
            //结束压缩包
            s.Finish();
            byte[] ziped = new byte[ms.Length];
            ms.Position = 0;
            ms.Read(ziped, 0, (int)ms.Length);
            s.Close();
            return ziped;
        }


        /// <summary>
        /// Packs one file into a new archive as a single entry named "ZippedFile" at the given
        /// compression level, reading BlockSize bytes at a time.
        /// </summary>
        private static void ZipFile(string FileToZip, string ZipedFile, int CompressionLevel, int BlockSize)
        {
            //如果文件没有找到，则报错
            if (!System.IO.File.Exists(FileToZip))
            {
                // Thrown before ZipedFile is created, so a missing input leaves no output file
                // behind.
                throw new System.IO.FileNotFoundException("The specified file " + FileToZip + " could not be found. Zipping aborderd");
            }
            System.IO.FileStream objFileStream;
            System.IO.FileStream objZipFile;
            ICSharpCode.SharpZipLib.Zip.ZipOutputStream objZipStream;
            ICSharpCode.SharpZipLib.Zip.ZipEntry objZipEntry;

            objFileStream = new System.IO.FileStream(FileToZip, System.IO.FileMode.Open, System.IO.FileAccess.Read);
            objZipFile = System.IO.File.Create(ZipedFile);

            objZipStream = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(objZipFile);

            objZipEntry = new ZipEntry("ZippedFile");
            objZipStream.PutNextEntry(objZipEntry);

            objZipStream.SetLevel(CompressionLevel);

            byte[] buffer = new byte[BlockSize];
            // The first block is read before the loop, and the loop runs until the running total
            // reaches the file length; a 5000-byte file with BlockSize 2048 is read as 2048, 2048,
            // then 904.
            int sizeRead = objFileStream.Read(buffer, 0, buffer.Length);
            objZipStream.Write(buffer, 0, sizeRead);

            try
            {
                while (sizeRead < objFileStream.Length)
                {
                    int sizeRead2 = objFileStream.Read(buffer, 0, buffer.Length);
                    objZipStream.Write(buffer, 0, sizeRead2);
                    sizeRead += sizeRead2;
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            objZipStream.Finish();
            objZipStream.Close();

            objFileStream.Close();
        }

        /// <summary>
        /// 压缩目录
        /// </summary>
        /// <param name="directoryName"></param>
        /// <param name="zipFileName"></param>
        public static void ZipDirectory(string directoryName, string zipFileName)
        {

            // With zipPath empty, addZipEntry names everything under the directory's own name, so
            // the directory becomes the top-level folder in the archive.
            FileStream fsOut = File.Create(zipFileName);

            zos = new ZipOutputStream(fsOut);
            addZipEntry(directoryName, string.Empty);
            zos.Finish();
            zos.Close();
        }
        /// <summary>
        /// 压缩多个目录
        /// </summary>
        /// <param name="directoryNameList"></param>
        /// <param name="zipFileName"></param>
        public static void ZipDirectory(string[] directoryNameList, string zipFileName)
        {
            FileStream fsOut = File.Create(zipFileName);

            zos = new ZipOutputStream(fsOut);
            // Each listed directory becomes its own top-level folder in the one archive.
            for (int i = 0; i < directoryNameList.Length; i++)
                addZipEntry(directoryNameList[i], string.Empty);
            zos.Finish();
            zos.Close();
        }

        /// <summary>
        /// Adds a folder entry for PathStr, recurses into its subdirectories, then adds its files;
        /// for directory data with subfolder a and file x.txt the names built are "data/", then
        /// "data\a/" from the recursive call, then "data/x.txt".
        /// </summary>
        private static void addZipEntry(string PathStr, string zipPath)
        {
            DirectoryInfo di = new DirectoryInfo(PathStr);
            string path = zipPath + di.Name + "/";
            ZipEntry entry = new ZipEntry(path);
            zos.PutNextEntry(entry);

            foreach (DirectoryInfo d in di.GetDirectories())
            {
                addZipEntry(d.FullName, zipPath + di.Name + "\\");
            }

            foreach (FileInfo fi in di.GetFiles())
            {
                // The comment gives the threshold: files up to 1024*1024*10 bytes are read whole,
                // larger ones in chunks.
                FileStream fs = File.OpenRead(fi.FullName);
                //将小于10Mb读进buff，否则用管道流
                if (fs.Length <= 10485760)//1024*1024*10
                {
                    // The whole file is read into memory in one Read, and its size and CRC are
                    // left for the library to record when the entry is written.
                    byte[] buff = new byte[fs.Length];
                    fs.Read(buff, 0, buff.Length);
                    string fileName = path + fi.Name;
                    entry = new ZipEntry(fileName);
                    zos.PutNextEntry(entry);
                    zos.Write(buff, 0, buff.Length);
                    fs.Close();
                }
                else
                {
                    // First pass computes the CRC over the whole file so Size and Crc can be set
                    // on the entry before PutNextEntry; a 10,000,000-byte file is read as 4096000,
                    // 4096000, then 1808000 bytes.
                    Crc32 crc = new Crc32();
                    int readSize = 4096000; //缓冲区 
                    byte[] writeData = new byte[4096000];//写文件用的内存 

                    long writeMaxLen = fs.Length; //设置写文件的最大长度参数 
                    string fileName = path + fi.Name;
                    entry = new ZipEntry(fileName);
                    entry.DateTime = System.DateTime.Now;
                    entry.Size = fs.Length;

                    crc.Reset();
                    while (writeMaxLen > 0)
                    {
                        // On the last chunk readSize shrinks to the bytes left, so the final slice
                        // of writeData passed on holds only data from this read.
                        if (writeMaxLen < readSize)
                            readSize = (int)writeMaxLen;

                        fs.Read(writeData, 0, readSize);
                        writeMaxLen -= readSize;
                        crc.Update(new ArraySegment<byte>(writeData, 0, readSize));
                    }
                    entry.Crc = crc.Value;

                    zos.PutNextEntry(entry);
                    // readSize is reset because the first pass may have shrunk it on its last
                    // chunk.
                    readSize = 4096000; //缓冲区 
                    writeMaxLen = fs.Length; //设置写文件的最大长度参数 
                    // Rewinds so the second pass writes the same bytes the CRC was computed over.
                    fs.Seek(0, SeekOrigin.Begin);
                    while (writeMaxLen > 0)
                    {
                        if (writeMaxLen < readSize)
                            readSize = (int)writeMaxLen;

                        fs.Read(writeData, 0, readSize);
                        writeMaxLen -= readSize;
                        zos.Write(writeData, 0, readSize);
                    }
                    fs.Close();

                }
            }
        }

        /// <summary>
        /// Splits a '|'-separated path list, so "a.txt|b.txt" zips two files.
        /// </summary>
        public static byte[] ZipFiles(string fileNameList,string zipfilename)
        {
            string[] files = fileNameList.Split('|');
            return ZipFiles(files, zipfilename);
        }

        /// <summary>
        /// ToArray(typeof(string)) throws InvalidCastException if the list holds anything other
        /// than strings.
        /// </summary>
        public static byte[] ZipFiles(ArrayList filelist, string zipfilename)
        {
            return ZipFiles((string[])filelist.ToArray(typeof(string)),zipfilename);
        }
        /// <summary>
        /// 打包文件列表中filelist
        /// </summary>
        /// <param name="filelist"></param>
        /// <param name="zipfilename"></param>
        public static byte[] ZipFiles(string[] filelist,string zipfilename)
        {
            
            
            // Writes the archive to zipfilename and also returns its bytes; each entry is named by
            // the file name alone, so folder paths are dropped and every input is read whole into
            // memory.
            FileStream fsOut = File.Create(zipfilename);
            ZipOutputStream zipOutputStream = new ZipOutputStream(fsOut);


            //数据缓冲
            byte[] readdata = null;
            foreach (string filename in filelist)
            {
                //文件地址
                FileStream fsInput = File.OpenRead(filename);
                readdata = new byte[fsInput.Length];
                fsInput.Read(readdata, 0, readdata.Length);
                FileInfo fi = new FileInfo(filename);
                ZipEntry entry = new ZipEntry(fi.Name);
                zipOutputStream.PutNextEntry(entry);
                zipOutputStream.Write(readdata, 0, readdata.Length);
                fsInput.Close();
            }
            zipOutputStream.Finish();
            // After Finish the archive is complete on disk; File.Create opened fsOut for reading
            // too, so it is rewound and read back before closing.
            byte[] ziped = new byte[fsOut.Length];
            fsOut.Position = 0;
            fsOut.Read(ziped, 0, (int)fsOut.Length);
            zipOutputStream.Close();
            fsOut.Close();
            return ziped;
        }

        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="filelist"></param>
        /// <param name="zipfilename"></param>
        public static void ZipFiles2(string[] filelist, string zipfilename)
        {
            
            // Like ZipFiles but never holds a whole file: each file is read in chunks of up to
            // 4096000 bytes twice, first for the CRC and then for the data, and the using block
            // closes the zip stream when done.
            FileStream fsOut = File.Create(zipfilename);
            using (ZipOutputStream zipOutputStream = new ZipOutputStream(fsOut))
            {
                Crc32 crc = new Crc32();

                foreach (string filename in filelist)
                {
                    // Reset for every file because the previous file's last chunk may have shrunk
                    // it.
                    int readSize = 4096000; //缓冲区 
                    //文件地址
                    FileStream fsInput = File.OpenRead(filename);
                    byte[] readdata = new byte[4096000];
                    FileInfo fi = new FileInfo(filename);
                    ZipEntry entry = new ZipEntry(fi.Name);
                    entry.DateTime = System.DateTime.Now;
                    // Size and Crc are set before PutNextEntry so they go in the entry's local
                    // header rather than a trailing descriptor.
                    entry.Size = fsInput.Length;
                    // set Size and the crc, because the information
                    // about the size and crc should be stored in the header
                    // if it is not set it is automatically written in the footer.
                    // (in this case size == crc == -1 in the header)
                    // Some zip-programs (set 7-zip) crash rather than later when using crc == -1 
                    long writeMaxLen = fsInput.Length; //设置写文件的最大长度参数 


                    // One Crc32 serves all files, so it must be reset before each one or the
                    // previous file's checksum would carry over.
                    crc.Reset();
                    while (writeMaxLen > 0)
                    {
                        if (writeMaxLen < readSize)
                            readSize = (int)writeMaxLen;
                        fsInput.Read(readdata, 0, readSize);
                        writeMaxLen -= readSize;
                        crc.Update(new ArraySegment<byte>(readdata, 0, readSize));
                    }
                    entry.Crc = crc.Value;

                    zipOutputStream.PutNextEntry(entry);

                    readSize = 4096000; //缓冲区 
                    writeMaxLen = fsInput.Length; //设置写文件的最大长度参数 
                    // Rewinds so the data written matches what the CRC was computed over.
                    fsInput.Seek(0, SeekOrigin.Begin);
                    while (writeMaxLen > 0)
                    {
                        if (writeMaxLen < readSize)
                            readSize = (int)writeMaxLen;
                        fsInput.Read(readdata, 0, readSize);
                        writeMaxLen -= readSize;
                        zipOutputStream.Write(readdata, 0, readSize);
                    }
                    fsInput.Close();
                }

            }
        }


        /// <summary>
        /// Reads the archive sequentially with ZipInputStream; zip.Read returns the current entry's
        /// data, and the next GetNextEntry call moves past any entry skipped by the path check.
        /// </summary>
        public static void UnZip2(string zipFile, string destinationDirectory)
        {
            ZipInputStream zip = new ZipInputStream(File.OpenRead(zipFile));
            try
            {
                ZipEntry ent = null;
                while ((ent = zip.GetNextEntry()) != null)
                {
                    string directoryName = System.IO.Path.Combine(destinationDirectory, Path.GetDirectoryName(ent.Name));
                    string fileName = Path.GetFileName(ent.Name);

                    // Entries whose folder or file path would resolve outside destinationDirectory
                    // are skipped.
                    if (!IsWithinDirectory(destinationDirectory, directoryName) ||
                        (fileName != String.Empty && !IsWithinDirectory(destinationDirectory, Path.Combine(directoryName, fileName))))
                    {
                        continue;
                    }

                    // create directory
                    if (!Directory.Exists(directoryName))
                    {
                        Directory.CreateDirectory(directoryName);
                    }

                    if (fileName != String.Empty)
                    {
                        // File.Create overwrites any existing file with the same name.
                        FileStream streamWriter = File.Create(Path.Combine(directoryName, fileName));

                        try
                        {

                            int size = 2048;
                            byte[] data = new byte[2048];
                            while (true)
                            {
                                size = zip.Read(data, 0, data.Length);
                                if (size > 0)
                                {
                                    streamWriter.Write(data, 0, size);
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            // The finally block closes the output file even if decompression
                            // throws partway.
                            streamWriter.Close();
                        }
                    }
                }
            }
            finally
            {
                // The archive stream is closed on every exit, including exceptions.
                zip.Close();
            }

        }

        /// <summary>
        /// Same extraction as UnZip2 but through ZipFile's random access, opening an input stream
        /// per entry.
        /// </summary>
        public static void UnZip(string zipFile, string destinationDirectory)
        {
            // Stays null if the ZipFile constructor throws, so the finally block only closes an
            // archive that was opened.
            ZipFile decompressor = null;
            try
            {
                decompressor = new ZipFile(zipFile);
                foreach (ZipEntry zipEntry in decompressor)
                {
                    string directoryName = System.IO.Path.Combine(destinationDirectory, Path.GetDirectoryName(zipEntry.Name));
                    string fileName = Path.GetFileName(zipEntry.Name);
                    if (!IsWithinDirectory(destinationDirectory, directoryName) ||
                        (fileName != String.Empty && !IsWithinDirectory(destinationDirectory, Path.Combine(directoryName, fileName))))
                    {
                        continue;
                    }
                    // get the file entry from the zip
                    Stream inputStream = decompressor.GetInputStream(zipEntry);
                    // create directory
                    if (!Directory.Exists(directoryName))
                    {
                        Directory.CreateDirectory(directoryName);
                    }

                    if (fileName != String.Empty)
                    {
                        string filepath = Path.Combine(directoryName, fileName);
                        FileStream streamWriter = null;
                        try 
                        {
                            streamWriter = File.Create(filepath);  
                            int size = 2048;
                            byte[] data = new byte[2048];
                            while (true)
                            {
                                size = inputStream.Read(data, 0, data.Length);
                                if (size > 0)
                                {
                                    streamWriter.Write(data, 0, size);
                                }
                                else
                                {
                                    break;
                                }
                            }
                        }

                        finally
                        {
                            // streamWriter is null if File.Create failed, hence the check before
                            // closing.
                            if (streamWriter != null) streamWriter.Close();
                        }
                    }
                }
            }
            finally
            {
                if (decompressor != null)
                {
                    decompressor.Close();
                }
            }
        }

        /// <summary>
        /// Resolves both paths to absolute form and appends a trailing separator to each, so
        /// "C:\out" does not prefix-match "C:\output" and a path equal to the base counts as
        /// inside; null or empty inputs mean the current directory, and case is ignored.
        /// </summary>
        private static bool IsWithinDirectory(string baseDirectory, string path)
        {
            string separator = Path.DirectorySeparatorChar.ToString();
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseDirectory) ? "." : baseDirectory);
            if (!basePath.EndsWith(separator))
                basePath += separator;
            string fullPath = Path.GetFullPath(string.IsNullOrEmpty(path) ? "." : path);
            if (!fullPath.EndsWith(separator))
                fullPath += separator;
            // For base "C:\out" and path "C:\out\..\x", fullPath is "C:\x\", which does not start
            // with "C:\out\", so the result is false.
            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Returns the first entry's name minus its last character, so a first entry "ABC/" yields
        /// "ABC"; an archive with no entries returns null.
        /// </summary>
        public static string GetNasrsbm(string etrFileName)
        {
            ZipInputStream zip = new ZipInputStream(File.OpenRead(etrFileName));
            ZipEntry entry;
            string nasrsbm;
            while ((entry = zip.GetNextEntry()) != null)
            {
                // Only the first entry's name is needed, so the stream is closed before it is used
                // and the loop body always returns.
                zip.Close();
                try
                {
                    // An empty entry name gives length -1 and Substring throws, which the catch
                    // turns into null.
                    nasrsbm = entry.Name.Substring(0, entry.Name.Length - 1);
                }
                catch
                {
                    nasrsbm = null;
                }
                return nasrsbm;
            }
            zip.Close();
            return null;
        }

  

    }

    /// <summary>
    /// Holds one decompressed entry from UnzipBinary: its full name inside the archive and its
    /// bytes.
    /// </summary>
    public class ZipItem
    {
        public string FileName;
        public byte[] Data;
    }
}
