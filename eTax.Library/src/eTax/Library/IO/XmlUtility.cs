/*
 * Static helpers that move XML between files, byte arrays, streams, strings and XmlSerializer
 * objects, plus small parsers for text read from nodes and an entity escape and unescape pair.
 * Both LoadXmlDocument overloads clear the XmlResolver, and writers built with the UTF8 property
 * write UTF-8 without a byte order mark. Text serialization goes through one stream writer:
 * Serial(o, ns) calls Serial2Binary, which fills a MemoryStream through Serial(o, stream, ns). The
 * deserializers log serializer construction errors and rethrow them wrapped, but they handle
 * content errors differently: the file and byte-array versions return null, while the stream
 * version lets the exception escape. EncodeXmlSpecialChar and DecodeXmlSpecialChar are built on
 * replaceString.
 */
using System;
using System.Text;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

using eTax.Library.Log;
using System.Xml.Xsl;
using System.Xml.XPath;
using eTax.Library.Security;
namespace eTax.Library.IO
{
	/// <summary> 
	///  提供Xml操作的辅助工具类
	///  已实现单节点读取、Xml序列化、反序列化
	/// </summary>
	public class XmlUtility
	{
		/// <summary>
		/// Namespace URI string that callers can pass as the defaultNamespace argument of the
		/// Serial and DeSerialize methods.
		/// </summary>
		public const String DefaultNamespace = "http://www.w3.org/2001/XMLSchema-instance";
        /// <summary>
        /// 根据xml文件名创建xmldocument对象
        /// </summary>
        /// <param name="fileName">xml文件名(绝对路径)</param>
        /// <returns>XmlDocument</returns>
        public  static XmlDocument LoadXmlDocument(String fileName)
        {
            // Reading through a StreamReader decodes the bytes as UTF-8, or as a byte order mark
            // says, before XmlDocument sees them, so an encoding named in the XML declaration is
            // not used to decode the file.
            StreamReader streamReader = new StreamReader(fileName, UTF8);
            XmlDocument xmlDocument = new XmlDocument();
            // With no resolver, external DTDs and entities that the file references are not
            // fetched during Load.
            xmlDocument.XmlResolver = null;
            try
            {
                xmlDocument.Load(streamReader);
            }
            finally
            {
                streamReader.Close();
            }
            return xmlDocument;
        }


        /// <summary>
        /// 通过byte数组创建xmldocument对象,一般应用于解压后的xml数据
        /// </summary>
        /// <param name="xml">原始字节</param>
        /// <returns>XmlDocument</returns>
        public static XmlDocument LoadXmlDocument(byte[] xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            MemoryStream ms = new MemoryStream(xml);
            // Loading from the raw stream lets XmlDocument pick the encoding from a byte order
            // mark or the XML declaration, which suits bytes such as those produced by
            // Serial2Binary.
            doc.Load(ms);
            return doc;
        }


        ///<summary>
        ///根据xmldocument对象获取xml文件内容
        ///</summary>
        ///<param name="xmlDocument">xml根节点DOM对象</param>
        ///<returns>字符数组xml文件内容</returns>
        public static String SerialXmlDocument(XmlDocument xmlDocument)
        {
            using (StringWriter stringWriter = new StringWriter())
            using (XmlTextWriter xmlWriter = new XmlTextWriter(stringWriter))
            {
                xmlDocument.WriteTo(xmlWriter);
                // Flush pushes anything the XmlTextWriter still buffers into the StringWriter
                // before its builder is read; the result is the document as WriteTo emits it, with
                // no indentation added.
                xmlWriter.Flush();
                return stringWriter.GetStringBuilder().ToString();
            }
        }
        
        /// <summary>
        /// 序列化对象
        /// </summary>
        /// <param name="o">要序列化的对象，实现了IXmlSatializable接口</param>
        /// <param name="filename">序列化之后的文件文本</param>
        /// <param name="defaultNamespace">序列化xml定义的命名空间</param>
        public static void Serial(object o, String filename, String defaultNamespace)
        {
            TextWriter writer = null;
            try
            {
                // The serializer is built from the runtime type of o, so a subclass is written
                // with its own members; a null o throws here.
                XmlSerializer x = new XmlSerializer(o.GetType(), defaultNamespace);
                // Because append is false, an existing file is truncated before serializing; if
                // Serialize then throws, the finally block still closes the writer and the file
                // keeps whatever had been written.
                writer = new StreamWriter(filename, false, UTF8);
                x.Serialize(writer, o);
            }
            finally
            {
                if (writer != null)
                    writer.Close();
            }
        }

        /// <summary>
        /// 从xml文件反序列化对象
        /// </summary>
        /// <param name="fileName">Xml配置文件名称(绝对路径)</param>
        /// <param name="objectType">需要反序列化的对象的类型</param>
        /// <param name="defaultNamespace">xml定义的命名空间</param>
        /// <returns>反序列化后的对象,失败则返回失败的实例对象</returns>
        public static Object DeSerialize(String fileName, Type objectType, String defaultNamespace)
        {
            // Only an empty string takes this branch; a null fileName goes on to the StreamReader
            // below and throws there.
            if (fileName == String.Empty)
            {
                Assembly assem= objectType.Assembly;
                // CreateInstance looks the type up by name in its own assembly and calls its
                // public parameterless constructor, so the caller gets a default object instead of
                // file contents.
                return assem.CreateInstance(objectType.ToString());
            }
            StreamReader streamReader = new StreamReader(fileName, UTF8);
            object objectReconstructed = null;
            XmlSerializer xs = null;
            try
            {
                xs = new XmlSerializer(objectType, defaultNamespace);
            }
            catch (Exception ex)
            {
                // Serializer construction errors are logged and rethrown as the exception that
                // EnvironmentException.CreateException builds, so callers get an exception here
                // rather than null.
                LogUtility.WriteLog(ex.ToString());
                EnvironmentException exception = EnvironmentException.CreateException(ex);
                throw exception;
                
            }
            try
            {
                // Any read or format error goes only to Debug output, which is compiled in for
                // DEBUG builds alone, and the method returns null, so callers must check for null.
                objectReconstructed = xs.Deserialize(streamReader);
            }
            
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
            }
            finally
            {
                streamReader.Close();
            }
            return objectReconstructed;
        }

        /// <summary>
        /// 反序列化无命名空间的xml
        /// </summary>
        public static Object DeSerializeXml(byte[] xmlFrag, Type type)
        {
            // Passes a null default namespace, so the serializer adds no namespace beyond what the
            // type itself declares.
            return DeSerializeXml(xmlFrag, type, null);
        }

        /// <summary>
        /// 读取xml字符串来反序列化
        ///</summary>
        ///<param name="xmlFrag">Xml数据</param>
        ///<param name="type">反序列化的类型</param>
        ///<param name="defaultNamespace">Xml定义的命名空间</param>
        ///<returns>返回实例该类型的值</returns>
        public static Object DeSerializeXml(byte[] xmlFrag, Type type,String defaultNamespace)
        {
            // A null xmlFrag throws here, outside both try blocks, so it is neither logged nor
            // turned into null.
            MemoryStream memoryStream = new MemoryStream(xmlFrag);
            XmlSerializer serializer = null;
            
            try
            {
                serializer = new XmlSerializer(type, defaultNamespace);
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
                EnvironmentException exception = EnvironmentException.CreateException(ex);
                throw exception;
            }
            try
            {
                return serializer.Deserialize(memoryStream);
            }

            catch (Exception ex)
            {
                // Unlike construction errors, content errors are logged and reported as a null
                // return; ex.ToString() includes inner exceptions, so the log shows the underlying
                // cause.
                LogUtility.WriteLog(ex.ToString());
                return null;
            }
        }

        public static String DereializeElement(XmlNode xmlnode, String elementstring)
        {
            // elementstring is an XPath evaluated relative to xmlnode, so a plain name such as XLH
            // matches the first child element of that name in no namespace; InnerText joins the
            // text of all its descendants.
            XmlNode node = xmlnode.SelectSingleNode(elementstring);
            if (node == null)
                return null;
            return node.InnerText;
        }

        public static int ParseIntString(String intstring, int defaultvalue)
        {
            // Blank or whitespace-only input gives the default, e.g. ("  ", 5) gives 5 and (" 42
            // ", 5) gives 42; text that is not an integer, or is outside the int range, throws
            // instead of falling back.
            if (intstring == null || intstring.Trim().Length == 0)
                return defaultvalue;
            return int.Parse(intstring.Trim());
        }

        public static decimal ParseDecimalString(String decimalstring)
        {
            // Zero is the fallback, so callers cannot tell a missing value from a literal "0".
            return ParseDecimalString(decimalstring, Decimal.Zero);
        }

        public static decimal ParseDecimalString(String decimalstring, decimal defaultvalue)
        {
            try
            {
                if (decimalstring == null || decimalstring.Length == 0)
                    return defaultvalue;
                // decimal.Parse follows the current culture's number format; whitespace-only text
                // gets past the length check, fails here and is caught below.
                return decimal.Parse(decimalstring);
            }
            catch
            {
                // Every parse failure, overflow included, returns the default, unlike
                // ParseIntString, which throws.
                return defaultvalue;
            }
          
        }

        public static bool ParseBooleanString(String boolstring, bool defaultvalue)
        {
            
            // Matching ignores case but is otherwise exact: "TRUE" and "false" parse, while "
            // true" with a space, "1" or "yes" fall through to the default.
            if (boolstring == null||boolstring == String.Empty)
                return defaultvalue;
            else if (boolstring.ToUpper()== bool.FalseString.ToUpper() || boolstring.ToUpper() == bool.TrueString.ToUpper())
                return bool.Parse(boolstring);
            return defaultvalue;
        }


        /// <summary>
        /// 保存xml文件
        /// </summary>
        /// <param name="fileName">Xml配置文件名称</param>
        /// <param name="xmlDoc">Xml文档</param>
        public static void SaveXmlDocument(String fileName, XmlDocument xmlDoc)
        {
            // OuterXml is the document text with no indentation added, and the file is overwritten
            // rather than appended to.
            String outerXml = xmlDoc.OuterXml;
            // Like the other writers here, this one saves as UTF-8 without a byte order mark.
            StreamWriter oStreamWriter = new StreamWriter(fileName, false, UTF8);
            try
            {
                oStreamWriter.Write(outerXml);
            }
            finally
            {
                oStreamWriter.Close();
            }
        }
        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="s">文件流</param>
        /// <param name="objectType">反序列后对象类型</param>
        /// <returns>反序列化后的对象</returns>
        public static Object DeSerialize(Stream s, Type objectType)
        {
            Object objectReconstructed = null;
            XmlSerializer xs = null;
            try
            {
                // This overload builds the serializer with no default namespace.
                xs = new XmlSerializer(objectType);
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
                EnvironmentException exception = EnvironmentException.CreateException(ex);
                throw exception;
                
            }

            // Errors from Deserialize reach the caller instead of becoming null, and the stream is
            // left open for the caller to dispose.
            objectReconstructed = xs.Deserialize(s);
            return objectReconstructed;
        }

        /// <summary>
        /// 序列化对象
        /// </summary>
        /// <param name="o">要序列化的对象，实现了IXmlSatializable 接口</param>
        /// <param name="s">目标流</param>
        /// <param name="defaultNamespace"></param>
        public static void Serial(object o, Stream s,String defaultNamespace)
        {
            XmlTextWriter writer = null;
            // The writer wraps the caller's stream with the UTF8 property and is not closed here,
            // so the stream stays open for the caller to read, as Serial2Binary does.
            writer = new XmlTextWriter(s,UTF8);
            // A null or empty namespace selects a serializer without a default namespace; any
            // other value becomes the default namespace of the output elements.
            if (string.IsNullOrEmpty(defaultNamespace))
            {
                XmlSerializer thisSerializer = new XmlSerializer(o.GetType());
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                ns.Add("", "");
                thisSerializer.Serialize(writer, o);
            }
            else
            {
                XmlSerializer x = new XmlSerializer(o.GetType(), defaultNamespace);
                x.Serialize(writer, o);
            }
            
        }

        /// <summary>
        /// 序列化对象
        /// </summary>
        /// <param name="o">要序列化的对象，实现了IXmlSatializable 接口</param>
        /// <param name="defaultNamespace">序列化的xml文本的命名空间</param>
        /// <returns>返回字符串类型序列化结果</returns>
        public static string Serial(object o,String defaultNamespace)
        {
            // The bytes carry no byte order mark, so the returned string does not start with a
            // U+FEFF character.
            return UTF8.GetString(Serial2Binary(o,defaultNamespace));
        }

        /// <summary>
        /// 序列化对象
        /// </summary>
        /// <param name="o">要序列化的对象，实现了IXmlSatializable 接口</param>
        /// <param name="defaultNamespace">序列化的xml文本的命名空间</param>
        /// <returns>返回字节数组类型的序列化结果</returns>
        public static byte[] Serial2Binary(object o, String defaultNamespace)
        {
            MemoryStream ms = new MemoryStream();
            Serial(o, ms, defaultNamespace);
            // ToArray copies only the bytes written, not the stream's whole internal buffer.
            byte[] tt = ms.ToArray();
            return tt;
        }

       

        /// <summary>
        ///  设置xmldocument的命名空间和默认值
        /// </summary>
        /// <param name="xmlDocument">xmldocument定义的xml</param>
        /// <param name="prefix">xml定义添加命名空间的前缀:如 string prefix "xml:" 添加命名空间的前缀为xml</param>
        /// <param name="uri">命名空间的URI</param>
        /// <returns></returns>
        public static XmlNamespaceManager AddNamespaceManager(XmlDocument xmlDocument, String prefix, String uri)
        {
            XmlNamespaceManager xmlNamespaceManager = new XmlNamespaceManager(xmlDocument.NameTable);
            // The last character of prefix is dropped, so "ns:" registers the prefix "ns" for uri;
            // an empty prefix makes Substring throw ArgumentOutOfRangeException.
            xmlNamespaceManager.AddNamespace(prefix.Substring(0, prefix.Length - 1), uri);
            return xmlNamespaceManager;
        }

        /// <summary>
        ///处理字符串中含有多个特定字符串的情况,例如字符串a*b*cc*bde*"}等,要把所有的"*"替换成"%",
        ///用String.Replace()方法只能一次只能替换一个,而此方法可以把所有的"*"替换成"%"
        /// </summary>
        /// <param name="strData">要替换的字符串',如:"%123*34"</param>
        /// <param name="regex">标识符,如:"*"</param>
        /// <param name="replacement">替换标识符的字符串,如:"%"</param>
        /// <returns></returns>
        public static string replaceString(string strData, string regex, string replacement)
        {
            if (strData == null)
            {
                return null;
            }

            // regex is matched as literal text; there is no pattern matching.
            int pos = strData.IndexOf(regex);              //是否存在标识符
            string newVar = "";
            if (pos >= 0)                                      // 存在
            {
                while (pos >= 0)                               //循环找出所有的标识符, 不为-1时退出
                {
                    // Each pass keeps the text before the match plus the replacement, then
                    // continues after the match, so replacement text is never searched again; e.g.
                    // ("a*b*c", "*", "%") gives "a%" with "b*c" left, then "a%b%" with "c" left,
                    // and finally "a%b%c".
                    newVar = newVar + strData.Substring(0, pos) + replacement;  //前一段字符和替换字符串
                    strData = strData.Substring(pos + regex.Length);             //新的要替换的字符串
                    pos = strData.IndexOf(regex);              //下一个查找位置
                }
                newVar += strData;                             //如最后有字符则加到newVar
                return newVar;
            }
            return strData;
        }

        /// <summary>
        /// 编码Xml字符串中的特定字符,以使XML节点中的特殊字符不出错.
        /// </summary>
        /// <param name="strData">要编码的字符串</param>
        /// <returns>编码后的字串</returns>
        public static string EncodeXmlSpecialChar(string strData)
        {
            if (string.IsNullOrEmpty(strData))
            {
                return strData;
            }
            // The ampersand is escaped first so that the ampersands in entities added by later
            // steps are not escaped again; e.g. "a<b & 'c'" becomes "a&lt;b &amp; &apos;c&apos;".
            strData = replaceString(strData, "&", "&amp;");
            strData = replaceString(strData, "<", "&lt;");
            strData = replaceString(strData, ">", "&gt;");
            strData = replaceString(strData, "'", "&apos;");
            strData = replaceString(strData, "\"", "&quot;");
            return strData;
        }

        /// <summary>
        /// 解码Xml字符串中的特定字符,
        /// </summary>
        /// <param name="strData">要解码的字符串</param>
        /// <returns>解码后的字串</returns>
        public static string DecodeXmlSpecialChar(string strData)
        {
            if (string.IsNullOrEmpty(strData))
            {
                return strData;
            }
            // The ampersand is decoded last, so "&amp;lt;" gives "&lt;", the reverse of
            // EncodeXmlSpecialChar.
            strData = replaceString(strData, "&lt;", "<");
            strData = replaceString(strData, "&gt;", ">");
            strData = replaceString(strData, "&apos;", "'");
            strData = replaceString(strData, "&quot;", "\"");
            strData = replaceString(strData, "&amp;", "&");
            return strData;
        }
		
		/// <summary>
		/// 提供UTF-8的编码
		/// </summary>
		public static Encoding UTF8
		{
			get
			{
				// Each access builds a new UTF8Encoding instance, so values from separate reads
				// are not the same object.
				return new UTF8Encoding(false);//不能拖BOM头
			}
		}

        ///<summary>
        ///使用xsl文档将xml格式转换为html格式
        ///</summary>
        ///<param name="xslFile">xsl格式化转换文件</param>
        ///<param name="xmlContent">被转换的xml文档</param>
        ///<returns></returns>
        public static string transformHtml(string xslFile, string xmlContent)
        {
            string returnValue = "";
            MemoryStream transformedMemoryStream = new MemoryStream();
            try
            {
                Byte[] byteArray = UTF8.GetBytes(xmlContent);
                XslCompiledTransform xslTransForm = new XslCompiledTransform();
                // xslFile names an embedded resource in the assembly holding this code, not a file
                // on disk; if no resource matches, the stream is null and the next line throws,
                // which the catch turns into an empty result.
                Stream xtsStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(xslFile);
                XmlReader xslSettings = XmlReader.Create(xtsStream);
                xslTransForm.Load(xslSettings);
                XPathDocument xpathdoc = new XPathDocument(new MemoryStream(byteArray));
                XmlTextWriter writer = new XmlTextWriter(transformedMemoryStream, null);
                xslTransForm.Transform(xpathdoc, writer);
                // Closing the writer flushes the transformed output into the memory stream before
                // its bytes are copied; with a null encoding the writer produces UTF-8, which
                // matches the decode below.
                writer.Close();
                returnValue = UTF8.GetString(transformedMemoryStream.ToArray());
            }
            catch (Exception ex)
            {
                // Any failure, from a missing stylesheet to malformed input, is only logged, and
                // the method returns an empty string.
                LogUtility.WriteLog(ex.ToString());
            }
            transformedMemoryStream.Close();
            return returnValue;
        }
    }
}
