using System.Drawing;
using QRCoder;

namespace eTax.Library.IO
{
    /// <summary>
    /// 二维码图片（NuGet 包 QRCoder 编码）
    /// </summary>
    public static class QRCodeUtility
    {
        /// <summary>
        /// 内容的二维码图片，每个模块 4 像素
        /// </summary>
        public static Image CreateHcpQRCode(string content)
        {
            using (QRCodeGenerator generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(content, QRCodeGenerator.ECCLevel.M))
            using (QRCode code = new QRCode(data))
                return code.GetGraphic(4);
        }
    }
}
