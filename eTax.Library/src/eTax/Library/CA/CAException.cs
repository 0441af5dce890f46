/*
 * Exception for certificate-device failures. It stores the native error code and the device kind,
 * and builds a combined text in TeldafenMessage. The int and CAErr constructors cast their codes
 * and forward to the uint constructor.
 */
using System;

namespace eTax.Library.CA
{
	/// <summary>
	/// PKI操作出现的异常
	/// </summary>
	public class CAException : Exception
	{
		/// <summary>
		/// PKI SDK中的错误代码
		/// </summary>
		public uint ErrorCode;

		/// <summary>
		/// eTax错误消息
		/// </summary>
		public string TeldafenMessage;

		/// <summary>
		/// 发生错误的CA类型
		/// </summary>
		public CALoadType Type;

		/// <summary>
		/// 如果true，则为密码错误
		/// </summary>
		public bool PasswordError
		{
			get
			{
				// The code that counts as a wrong password depends on the device kind: 168 for IA,
				// and 0x82040003 for every other type.
				if (Type == CALoadType.IA)
					return ErrorCode == 168;	// 密码错误
				else
					return ErrorCode == 0x82040003;
			}
		}

		/// <summary>
		/// 初始化CAException类
		/// </summary>
		/// <param name="message"></param>
		/// <param name="errorCode"></param>
		/// <param name="loadType"></param>
		public CAException(string message, uint errorCode, CALoadType loadType)
		{
			// Joins the caller's message, a line break, the CAAPI text and the lowercase hex code;
			// for example, code 168 ends with "(0xa8)". These constructors do not pass anything to
			// the base Exception.
			TeldafenMessage = message + "\r\n" + CAAPI.GetErrorMessage(errorCode) + "(0x" + errorCode.ToString("x") + ")";
			ErrorCode = errorCode;
			Type = loadType;
		}

		/// <summary>
		/// 初始化CAException类
		/// </summary>
		/// <param name="message"></param>
		/// <param name="errorCode"></param>
		/// <param name="loadType"></param>
		public CAException(string message, int errorCode, CALoadType loadType)
			: this(message, (uint)errorCode, loadType)
		{
		}

		/// <summary>
		/// 初始化CAException类
		/// </summary>
		/// <param name="message"></param>
		/// <param name="errorCode"></param>
		/// <param name="loadType"></param>
		public CAException(string message, CAAPI.CAErr errorCode, CALoadType loadType)
			: this(message, (uint)errorCode, loadType)
		{
		}
	}
}
