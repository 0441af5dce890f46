using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;

namespace eTax.Library.CA
{
    /// <summary>
    /// 显示 CA 证书信息
    /// </summary>
    public partial class FormCAInfo : Form
    {
        public FormCAInfo(AllCertInfo info, CALoadType caType)
        {
            InitializeComponent();
            if (info == null)
                return;
            this.labelIDValue.Text = info.ID;
            this.labelNameValue.Text = info.YongHu_TongYongMing;
            this.labelNsrsbhValue.Text = info.NSRSBM;
            this.labelDateValue.Text = FormatDate(info.YouXiaoQiShi) + " 至 " + FormatDate(info.YouXiaoQiZhi);
            this.labelEmailValue.Text = info.YongHu_Email;
            this.labelTypeValue.Text = caType.ToString();
        }

        /// <summary>
        /// 证书日期（yyyyMMdd 开头）显示为 yyyy-MM-dd
        /// </summary>
        private static string FormatDate(string date)
        {
            if (string.IsNullOrEmpty(date) || date.Length < 8)
                return date;
            return date.Substring(0, 4) + "-" + date.Substring(4, 2) + "-" + date.Substring(6, 2);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, this.ClientRectangle, ShadowFormBase.BORDER_COLOR, ButtonBorderStyle.Solid);
        }

        private void stateButtonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
