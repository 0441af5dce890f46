/*
 * An exception built from a message and, optionally, an error code. Both values are also copied
 * into public fields, which start as empty strings, so they are not null unless null is passed in.
 */
using System;

namespace eTax.Data.EtaxException
{
    /// <summary>
    /// 该异常有相应的错误代码和错误消息两项属性。
    /// </summary>
    public class ServiceProviderException : Exception
    {
        public string ErrorCode = string.Empty;
        public string ErrorMessage = string.Empty;

        /// <summary>
        /// With this constructor ErrorCode keeps its empty-string start value.
        /// </summary>
        public ServiceProviderException(string message):base(message)
        {
                ErrorMessage = message;
        }

        public ServiceProviderException(string errorCode, string message):base(message)
        {
            ErrorMessage = message;
            ErrorCode = errorCode;
        }

    }

}
