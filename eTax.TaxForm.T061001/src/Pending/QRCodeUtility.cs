// Temporary: QRCodeUtility belongs to eTax.Library (005), where 028 needs it as well; it is not there yet.
// Delete this file once eTax.Library has it (its public class then takes over; CS0436 is silenced).
using System;
using System.Drawing;

namespace eTax.Library.IO
{
    /// <summary>
    /// 二维码图片（尚未移入 eTax.Library，没有二维码编码器时拒绝）
    /// </summary>
    internal static class QRCodeUtility
    {
        public static Image CreateHcpQRCode(string content)
        {
            throw new NotSupportedException("二维码生成在 eTax.Library 中提供。");
        }
    }
}
