using eTax.Data;
using eTax.Library.IO;
using System.Windows.Forms;

namespace eTax.Controller.BusinessLogic
{
    #region 下载更新

    /// <summary>
    /// 软件 更新进度提示
    /// </summary>
    /// <param name="increateProgressNum">进度增加量</param>
    /// <param name="message">提示信息</param>
    public delegate void SoftwareUpdateProgressMsgChangedHandle(float increateProgressNum, string message);

    #endregion
}
