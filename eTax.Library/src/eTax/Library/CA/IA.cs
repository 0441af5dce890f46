using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Reflection;
using System.Xml;

using eTax.Library.IO;

namespace eTax.Library.CA
{
	/// <summary>
	/// 工行电子认证系统证书类
	/// </summary>
	public class IA
	{
		/// <summary>
		/// 缓冲区最大长度
		/// </summary>
		private const int maxBufferLen = 4096;

		/// <summary>
		/// 摘要算法和签名算法ID
		/// </summary>
		private const uint CRYPT_ALGID_SHA1_RSA_PKCS = 6;

		/// <summary>
		/// 附带证书
		/// </summary>
		private const uint SIGN_INCLUDE_CERT = 2;

		/// <summary>
		/// 签名长度
		/// </summary>
		private const int signLength = 436;

		/// <summary>
		/// 证书长度
		/// </summary>
		private const int certLength = 1828;

		/// <summary>
		/// 初始化IA类
		/// </summary>
		public IA()
		{
		}

		#region API

		/// <summary>
		/// 打开电子设备
		/// </summary>
		/// <param name="phProv">设备句柄</param>
		/// <param name="pszContainer">容器名</param>
		/// <param name="pszProvider">提供者名</param>
		/// <param name="dwProvType">类型</param>
		/// <param name="dwFlags">标准</param>
		/// <returns></returns>
		[DllImport("Cryp_api.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int Crypt_OpenDevice(out IntPtr phProv, StringBuilder pszContainer, StringBuilder pszProvider, uint dwProvType, uint dwFlags);

		/// <summary>
		/// 关闭CSP
		/// </summary>
		/// <param name="handle">IntPtr</param>
		/// <returns>错误代码，成功为0</returns>
		[DllImport("Cryp_api.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int Crypt_CloseDevice(IntPtr handle);

		/// <summary>
		/// 用户登陆密钥保护设备
		/// </summary>
		/// <param name="handle">设备句柄</param>
		/// <param name="password">密钥保护设备口令</param>
		/// <returns>错误代码，成功为0</returns>
		[DllImport("Cryp_api.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int Crypt_Login(IntPtr handle, StringBuilder password);

		/// <summary>
		/// 退出当前电子设备
		/// </summary>
		/// <param name="handle">设备句柄</param>
		/// <returns>错误代码</returns>
		/// <remarks>
		/// 在项目实践中发现，如果不关闭退出，那么智能IC卡将无法访问！！！
		/// 关闭智能IC卡need requir to clean the status information！
		/// </remarks>
		[DllImport("Cryp_api.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int Crypt_Logout(IntPtr handle);

		/// <summary>
		/// 对消息进行pkcs#7编码，返回编码后的消息
		/// ? Crypt_DetachedSignDataEncode
		/// </summary>
		/// <param name="handle">设备句柄</param>
		/// <param name="pbData">消息内容</param>
		/// <param name="cbData">消息长度</param>
		/// <param name="dwSignAlgId">签名算法</param>
		/// <param name="signTime">带签名时间</param>
		/// <param name="dwFlags">设置选项，是否带签名原文等</param>
		/// <param name="pbSignedData"></param>
		/// <param name="pcbSignedData"></param>
		/// <returns>错误代码</returns>
		[DllImport("Cryp_api.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int Crypt_SignData(
			IntPtr handle,
			IntPtr pbData,
			uint cbData,
			uint dwSignAlgId,
			IntPtr signTime,
			uint dwFlags,
			IntPtr pbSignedData,
			ref uint pcbSignedData
			);

		/// <summary>
		/// 将二进制数据转换为Base64编码的字符串
		/// </summary>
		/// <param name="pbBinary">二进制数据</param>
		/// <param name="cbBinary">二进制数据长度</param>
		/// <param name="dwFlags">标记，一般为64</param>
		/// <param name="pszString">Base64编码的字符串</param>
		/// <param name="pcchString">字符串长度</param>
		/// <returns>错误代码</returns>
		[DllImport("Cryp_api.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int Crypt_BinaryToBase64String(
			IntPtr pbBinary,
			uint cbBinary,
			uint dwFlags,
			IntPtr pszString,
			ref uint pcchString);

		/// <summary>
		/// 导入指定证书
		/// </summary>
		/// <param name="hProv">打开的认证设备句柄</param>
		/// <param name="dwCertNum">导入证书号</param>
		/// <param name="pbCert">证书信息</param>
		/// <param name="pcbCert">证书长度</param>
		/// <returns>错误代码</returns>
		[DllImport("Cryp_api.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int Crypt_ReadCert(
			IntPtr hProv,
			uint dwCertNum,
			IntPtr pbCert,
			ref uint pcbCert);

		/// <summary>
		/// 获取证书详细信息
		/// </summary>
		/// <param name="certLen">证书长度</param>
		/// <param name="cert">证书信息</param>
		/// <param name="index">信息索引</param>
		/// <param name="IntOutData">返回获取到的整数值</param>
		/// <param name="infoLen">信息长度</param>
		/// <param name="info">具体数据</param>
		/// <returns></returns>
		[DllImport("decodecert.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int GetCertInfo(
			uint certLen,
			IntPtr cert,
			int index,
			out IntPtr IntOutData,
			ref int infoLen,
			IntPtr info);

		/// <summary>
		///  加解密验证功能实现加解密功能
		/// </summary>
		/// <param name="hProv">打开的认证设备句柄</param>
		/// <param name="pbEnvelopedData">加密数据</param>
		/// <param name="cbEnvelopedData">加密数据长度</param>
		/// <param name="pbEncedData">加密算法(28931非对称算法)</param>
		/// <param name="cbEncedData">密算法长度</param>
		/// <param name="pbCert">证书</param>
		/// <param name="cbCert">证书长度</param>
		/// <param name="pbData">解密后</param>
		/// <param name="pcbData"></param>
		/// <returns></returns>
		/// <remarks>
		/// 如果参数pbCert（或者cbCert）和参数pbEncedData（或者cbEncedData）不为空，将自动
		/// 使用证书verifierid对应的私钥解密相应的密钥再解密数据。为NULL时不使用
		/// </remarks>
		[DllImport("Cryp_api.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int Crypt_VerifyEnvelopedData(
			IntPtr hProv,
			IntPtr pbEnvelopedData,
			uint cbEnvelopedData,
			IntPtr pbEncedData,
			uint cbEncedData,
			IntPtr pbCert,
			uint cbCert,
			IntPtr pbData,
			ref uint pcbData);

		/// <summary>
		/// 将Base64编码字符串转换为二进制数据。
		/// </summary>
		/// <param name="source"></param>
		/// <param name="len"></param>
		/// <param name="dest"></param>
		/// <param name="destLen"></param>
		/// <returns></returns>
		[DllImport("Cryp_api.dll", EntryPoint = "t12", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
		private static extern int FromBase64(IntPtr source, uint len, IntPtr dest, ref uint destLen);

		#endregion


		/// <summary>
		/// 设备是否已打开
		/// </summary>
		private static bool deviceOpened { get { return iaHandle != IntPtr.Zero; } }

		/// <summary>
		/// 打开设备
		/// </summary>
		/// <returns>错误代码，0为成功打开</returns>
		private static int OpenDevice(out IntPtr handle)
		{
			int result = Crypt_OpenDevice(out handle, new StringBuilder(string.Empty), new StringBuilder(string.Empty), 0x1, 0);
			return result;
		}

		/// <summary>
		/// 登录设备
		/// </summary>
		/// <param name="password"></param>
		/// <returns></returns>
		private static int Login(string password)
		{
			return Crypt_Login(iaHandle, new StringBuilder(password));
		}

		/// <summary>
		/// 确定CSP是否可用
		/// </summary>
		/// <returns>如果此CSP可用，则为true，否则为false</returns>
		public static bool IsReady()
		{
			Close();	// Ensure traversing from the beginning
			return OpenDevice(out iaHandle) == 0;	// 0意味着成功
		}

		/// <summary>
		/// 初始化CSP
		/// </summary>
		public static void Open()
		{
			Close();
			int result = OpenDevice(out iaHandle);
			if (result != 0)
				ThrowException(result);
		}

		/// <summary>
		/// 关闭CSP
		/// </summary>
		public static void Close()
		{
			if (logined)
			{
				int result = Crypt_Logout(iaHandle);
			}

			if (deviceOpened)
			{
				int result = Crypt_CloseDevice(iaHandle);
				iaHandle = IntPtr.Zero;
			}
		}

		/// <summary>
		/// 验证用户输入的密码是否正确
		/// </summary>
		/// <param name="password">密码</param>
		public static void ValidatePassword(string password)
		{
			int errorCode = 0;

			if (!deviceOpened)
			{
				errorCode = OpenDevice(out iaHandle);
				if (errorCode != 0)
					ThrowException(errorCode);
			}

			if (logined)
				Crypt_Logout(iaHandle);

			errorCode = Login(password);

			if (errorCode == 0)
			{
				logined = true;
			}
			else
				ThrowException(errorCode);
		}

		/// <summary>
		/// 根据错误代码抛出PKI操作异常
		/// </summary>
		/// <param name="errorCode"></param>
		private static void ThrowException(int errorCode)
		{
			throw new CAException(GetErrorMessage(errorCode), errorCode, CALoadType.IA);
		}

		#region ca error code

		private static XmlDocument errorsXmlDocument = null;

		/// <summary>
		/// 错误信息参照《工行PKI应用开发说明.pdf》附录
		/// </summary>
		/// <param name="errorCode"></param>
		/// <returns></returns>
		public static string GetErrorMessage(int errorCode)
		{
			if (errorsXmlDocument == null)
			{
				errorsXmlDocument = new XmlDocument();
				errorsXmlDocument.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.Library.CA.IAErrors.xml"));
			}

			XmlNode row = errorsXmlDocument.DocumentElement.SelectSingleNode("Row[code='" + errorCode.ToString() + "']");
			if (row != null)
				return row["message"].InnerText;
			else
				return string.Empty;
		}

		#endregion

		#region sign,encrypt...

		/// <summary>
		/// 方正格式字符串签名
		/// </summary>
		/// <param name="source"></param>
		/// <param name="lenSigned"></param>
		/// <returns></returns>
		public static string SignString(string source, ref uint lenSigned)
		{
			byte[] source2 = XmlUtility.UTF8.GetBytes(source);	// 必须使用UTF8编码，否则对数字证书产生异常
			IntPtr sourceHandle = Marshal.AllocHGlobal(source2.Length);
			Marshal.Copy(source2, 0, sourceHandle, source2.Length);
			return Sign(sourceHandle, source2.Length, ref lenSigned);
		}

		/// <summary>
		/// 对数据签名
		/// </summary>
		/// <param name="source"></param>
		/// <param name="lenSigned"></param>
		/// <returns></returns>
		public static string SignString(byte[] source, ref uint lenSigned)
		{
			IntPtr sourceHandle = Marshal.AllocHGlobal(source.Length);
			Marshal.Copy(source, 0, sourceHandle, source.Length);

			return Sign(sourceHandle, source.Length, ref lenSigned);
		}

		public static byte[] SignString2Bytes(string source, ref uint lenSigned)
		{
			byte[] source2 = XmlUtility.UTF8.GetBytes(source);	// 必须使用UTF8编码，否则对数字证书产生异常
			IntPtr sourceHandle = Marshal.AllocHGlobal(source2.Length);
			Marshal.Copy(source2, 0, sourceHandle, source2.Length);
			byte[] result;
			int errorCode = Sign2Bytes(sourceHandle, source2.Length, out result, ref lenSigned);
			Marshal.FreeHGlobal(sourceHandle);
			if (errorCode != 0)
				ThrowException(errorCode);
			return result;
		}

		/// <summary>
		/// PKCS7签名
		/// </summary>
		/// <param name="source"></param>
		/// <param name="len"></param>
		/// <param name="signedData"></param>
		/// <param name="signedLen"></param>
		/// <returns></returns>
		private static int PKCS7(IntPtr source, uint len, IntPtr signedData, ref uint signedLen)
		{
			int errorCode = Crypt_SignData(iaHandle, source, len, CRYPT_ALGID_SHA1_RSA_PKCS,
				IntPtr.Zero, SIGN_INCLUDE_CERT, signedData, ref signedLen);
			return errorCode;
		}

		/// <summary>
		/// 转换为Base64字符串
		/// </summary>
		/// <param name="source"></param>
		/// <param name="len"></param>
		/// <param name="dest"></param>
		/// <param name="destLen"></param>
		/// <returns></returns>
		private static int ToBase64(IntPtr source, uint len, IntPtr dest, ref uint destLen)
		{
			return Crypt_BinaryToBase64String(source, len, 64, dest, ref destLen);
		}

		/// <summary>
		/// 字符串签名
		/// </summary>
		/// <param name="pSource"></param>
		/// <param name="length"></param>
		/// <param name="bytes"></param>
		/// <param name="lenSigned"></param>
		/// <returns></returns>
		private static int Sign2Bytes(IntPtr pSource, int length, out byte[] bytes, ref uint lenSigned)
		{
			IntPtr pSignedData = Marshal.AllocHGlobal(IA.maxBufferLen);
			lenSigned = IA.maxBufferLen;
			int errorCode = PKCS7(pSource, (uint)length, pSignedData, ref lenSigned);
			if (errorCode != 0)
			{
				bytes = null;
				Marshal.FreeHGlobal(pSignedData);
				return errorCode;
			}

			bytes = new byte[(int)lenSigned];
			Marshal.Copy(pSignedData, bytes, 0, bytes.Length);

			Marshal.FreeHGlobal(pSignedData);
			return errorCode;
		}

		/// <summary>
		/// 字符串签名
		/// </summary>
		/// <param name="pSource"></param>
		/// <param name="length"></param>
		/// <param name="lenSigned"></param>
		/// <returns></returns>
		private static string Sign(IntPtr pSource, int length, ref uint lenSigned)
		{
			IntPtr pSignedData = Marshal.AllocHGlobal(IA.maxBufferLen);
			lenSigned = IA.maxBufferLen;
			int errorCode = PKCS7(pSource, (uint)length, pSignedData, ref lenSigned);	// 将分配的空间释放掉，以便后间调用再次分配
			Marshal.FreeHGlobal(pSource);
			if (errorCode != 0)
				ThrowException(errorCode);

			IntPtr pBase64SignedData = Marshal.AllocHGlobal(IA.maxBufferLen);
			uint base64len = IA.maxBufferLen;
			errorCode = ToBase64(pSignedData, lenSigned, pBase64SignedData, ref base64len);

			Marshal.FreeHGlobal(pSignedData);
			if (errorCode != 0)
				ThrowException(errorCode);

			string sBase64SignedData = Marshal.PtrToStringAnsi(pBase64SignedData, (int)base64len);
			Marshal.FreeHGlobal(pBase64SignedData);
			return sBase64SignedData;
		}

		/// <summary>
		/// 二进制数据进行签名
		/// </summary>
		/// <param name="source"></param>
		/// <param name="lenSigned"></param>
		/// <returns></returns>
		public static string SignByte(byte[] source, ref uint lenSigned)
		{
			IntPtr sourceHandle = Marshal.AllocHGlobal(source.Length);
			Marshal.Copy(source, 0, sourceHandle, source.Length);

			return Sign(sourceHandle, source.Length, ref lenSigned);
		}

		/// <summary>
		/// 导入指定证书
		/// </summary>
		/// <param name="cert"></param>
		/// <param name="certType"></param>
		/// <param name="certLen"></param>
		/// <returns></returns>
		private static int ReadCert(IntPtr cert, uint certType, ref uint certLen)
		{
			return Crypt_ReadCert(iaHandle, certType, cert, ref certLen);
		}

		/// <summary>
		/// 获取IA证书信息
		/// </summary>
		/// <returns></returns>
		public static AllCertInfo GetIAInfos()
		{
			AllCertInfo result = new AllCertInfo();

			// 申请申报人证书
			uint encertLen = 2000;
			IntPtr encertHandle = Marshal.AllocHGlobal((int)encertLen);
			int errorCode = ReadCert(encertHandle, 1, ref encertLen);
			if (errorCode != 0)
			{
				Marshal.FreeHGlobal(encertHandle);
				ThrowException(errorCode);
			}

			IntPtr derHandle = Marshal.AllocHGlobal(IA.maxBufferLen);
			uint derLen = IA.maxBufferLen;
			errorCode = ToBase64(encertHandle, encertLen, derHandle, ref derLen);
			if (errorCode != 0)
			{
				Marshal.FreeHGlobal(derHandle);
				Marshal.FreeHGlobal(encertHandle);
				ThrowException(errorCode);
			}

			result.YongHu_Der = Convert.FromBase64String(Marshal.PtrToStringAnsi(derHandle, (int)derLen));

			Marshal.FreeHGlobal(derHandle);

			// 提取签名证书
			uint qianmingLen = 2000;
			IntPtr qianmingHandle = Marshal.AllocHGlobal((int)qianmingLen);
			errorCode = ReadCert(qianmingHandle, 2, ref qianmingLen);
			Marshal.FreeHGlobal(qianmingHandle);
			if (errorCode != 0)
			{
				Marshal.FreeHGlobal(encertHandle);
				ThrowException(errorCode);
			}
			result.QianMingGongYao_Length = qianmingLen;

			// 检查数字证书
			result.ID = GetCertDetail(encertLen, encertHandle, 1);
			result.YouXiaoQiShi = GetDateString(GetCertDetail(encertLen, encertHandle, 21));
			result.YouXiaoQiZhi = GetDateString(GetCertDetail(encertLen, encertHandle, 22));
			result.YongHu_TongYongMing = GetCertDetail(encertLen, encertHandle, 27);
			result.YongHu_Email = GetCertDetail(encertLen, encertHandle, 33);
			// 什么为企业代码证（国税分配）号：为了支持多个注册地税务局税务证以便于向各个地税局申报网上办税而规定的企业识别号（验证系统提供的、企业用来登录网上办税系统的号码）

			result.NSRSBM = GetCertDetail(encertLen, encertHandle, 71);

			Marshal.FreeHGlobal(encertHandle);

			return result;
		}

		/// <summary>
		/// 获取格式化的日期字符串
		/// </summary>
		/// <param name="source"></param>
		/// <returns></returns>
		private static string GetDateString(string source)
		{
			if (string.IsNullOrEmpty(source))
				return string.Empty;

			int index = source.Length - 1;
			while (index > 0)
			{
				if (source[index] != '0' || source[index - 1] != '0')
					break;

				index -= 2;
			}

			if (index == 5)	// 两字符的年,说明是低版本证书
				return "20" + source.Substring(0, index + 1);

			return source;
		}

		/// <summary>
		/// 获取证书信息
		/// </summary>
		/// <param name="certLen"></param>
		/// <param name="cert"></param>
		/// <param name="index"></param>
		/// <param name="infoLen"></param>
		/// <param name="info"></param>
		/// <returns></returns>
		private static int GetCertInfo(uint certLen, IntPtr cert, int index, ref int infoLen, IntPtr info)
		{
			IntPtr result;
			return GetCertInfo(certLen, cert, index, out result, ref infoLen, info);
		}

		private static string GetCertDetail(uint certLen, IntPtr certHandle, int infoIndex)
		{
			int infoLen = 2000;
			IntPtr infoHandle = Marshal.AllocHGlobal(infoLen);
			int errorCode = GetCertInfo(certLen, certHandle, infoIndex, ref infoLen, infoHandle);
			if (errorCode != 0)
			{
				Marshal.FreeHGlobal(infoHandle);
				ThrowException(errorCode);
			}
			string result = Marshal.PtrToStringAnsi(infoHandle, infoLen);
			Marshal.FreeHGlobal(infoHandle);
			return result;
		}

		private static int Decrypt(IntPtr encrpyted, uint len, IntPtr data, ref uint dataLen)
		{
			int errorCode = Crypt_VerifyEnvelopedData(iaHandle, encrpyted, len, IntPtr.Zero, 0, IntPtr.Zero, 0, data, ref dataLen);
			return errorCode;
		}

		/// <summary>
		/// 解密数据
		/// </summary>
		/// <param name="source"></param>
		/// <returns></returns>
		public static byte[] Decrypt(byte[] source)
		{
			IntPtr sourceHandle = Marshal.AllocHGlobal(source.Length);
			Marshal.Copy(source, 0, sourceHandle, source.Length);
			uint encryptLength = (uint)source.Length * 2;
			IntPtr encryptHandle = Marshal.AllocHGlobal((int)encryptLength);
			int errorCode = Decrypt(sourceHandle, (uint)source.Length, encryptHandle, ref encryptLength);
			if (errorCode != 0)
				ThrowException(errorCode);
			byte[] result = new byte[encryptLength];
			Marshal.Copy(encryptHandle, result, 0, (int)encryptLength);
			Marshal.FreeHGlobal(encryptHandle);
			Marshal.FreeHGlobal(sourceHandle);
			return result;
		}

		/// <summary>
		/// 解密数据
		/// </summary>
		/// <param name="source"></param>
		/// <param name="password"></param>
		/// <param name="certFile"></param>
		/// <returns></returns>
		public static byte[] VerifyAndDecrypt(byte[] source, string password, string certFile)
		{
			if (source == null || source.Length < 256)
				return null;

			byte[] signed = new byte[256];
			byte[] encrypted = new byte[source.Length - 256];
			Array.Copy(source, signed, 256);
			Array.Copy(source, 256, encrypted, 0, source.Length - 256);
			bool verified = CAUtility.Verify(encrypted, signed, certFile);
			if (!verified)
				return null;

			return Convert.FromBase64String(Encoding.Default.GetString(Decrypt(encrypted)));
		}
		#endregion
		/// <summary>
		/// 设备句柄
		/// </summary>
		static IntPtr iaHandle = IntPtr.Zero;

		/// <summary>
		/// 指示设备已登陆
		/// </summary>
		static bool logined = false;
	}
}
