using System;

namespace eTax.Library.Log
{
    /// <summary>
    /// 运行环境异常：包装运行环境（如 Xml 序列化器）抛出的异常
    /// </summary>
    public class EnvironmentException : Exception
    {
        public EnvironmentException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public static EnvironmentException CreateException(Exception ex)
        {
            return new EnvironmentException("运行环境异常：" + ex.Message, ex);
        }
    }
}
