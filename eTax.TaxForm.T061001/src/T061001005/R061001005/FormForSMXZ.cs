/*
 * A two-choice dialog built on PromptForm. The constructor words the radio captions by year and
 * disables both choices when canFill is false. The OK button's click writes the chosen code into
 * result as the dialog closes with OK.
 */
using System.Drawing;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001.T061001005.R061001005
{
    /// <summary>
    /// 选择要填写的加计抵减政策声明：result 为 "10"（生产、生活性服务业）或 "15"（生活性服务业）
    /// </summary>
    public class FormForSMXZ : PromptForm
    {
        private readonly RadioButton radio10 = new RadioButton();
        private readonly RadioButton radio15 = new RadioButton();

        public string result = string.Empty;

        /// <param name="canFill">可以填写声明</param>
        /// <param name="openedBefore201910">2019年9月30日前设立</param>
        /// <param name="firstTime">本期首次填写</param>
        /// <param name="year">所属期年度</param>
        /// <param name="jcdlNsr">适用集成电路企业加计抵减政策</param>
        public FormForSMXZ(bool canFill, bool openedBefore201910, bool firstTime, int year, bool jcdlNsr)
            : base("加计抵减政策声明 - eTax@SH 3", new Size(520, 220))
        {
            Label label = AddText("    请选择您本期适用的加计抵减政策，并填写相应的声明：");
            label.Dock = DockStyle.Top;
            label.Height = 48;
            radio10.Text = year >= 2023 ? "生产、生活性服务业增值税加计抵减政策（5%）" : "生产、生活性服务业增值税加计抵减政策（10%）";
            radio15.Text = year >= 2023 ? "生活性服务业增值税加计抵减政策（10%）" : "生活性服务业增值税加计抵减政策（15%）";
            radio10.AutoSize = radio15.AutoSize = true;
            radio10.Dock = radio15.Dock = DockStyle.Top;
            radio10.Checked = true;
            // When the buttons are disabled, radio10 stays checked, so OK still yields "10".
            // Cancel leaves result empty.
            radio10.Enabled = radio15.Enabled = canFill;
            panelBody.Controls.Add(radio15);
            panelBody.Controls.Add(radio10);
            // SendToBack moves the label to the end of the z-order, so it docks first and stays
            // above radio10 and radio15, in that order.
            label.SendToBack();
            AddButton("取消", DialogResult.Cancel);
            AddButton("确定", DialogResult.OK).Click += delegate { result = radio15.Checked ? "15" : "10"; };
        }
    }
}
