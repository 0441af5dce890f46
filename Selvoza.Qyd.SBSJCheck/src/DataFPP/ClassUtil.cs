using System;
using System.IO;
using System.Xml.Serialization;

namespace Selvoza.Qyd.SBSJCheck.DataFPP
{
    /// <summary>
    /// Xml 文件与对象的转换
    /// </summary>
    public class ClassUtil
    {
        /// <summary>
        /// 把 Xml 文件反序列化为 type 类型的对象
        /// </summary>
        public static object DeSerialize(string fileName, Type type)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                return new XmlSerializer(type).Deserialize(stream);
            }
        }
    }
}
