/*
 * Shows a dialog that describes each policy whose code is passed in, fills each description's rate
 * placeholder from the matching rate, and lays out one button per policy. Clicking a button stores
 * that policy's code in _xzjg and closes the dialog with OK, so a caller reads _xzjg after
 * ShowDialog returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061001.T061001005.R061001009
{
    public partial class FormZcxz : Form
    {
        /// <summary>
        /// Holds the chosen code ("0" to "3"). It stays empty unless one of the four buttons was
        /// clicked.
        /// </summary>
        public string _xzjg = string.Empty;
        /// <summary>
        /// zcList and slList are parallel: slList[i] is the rate for zcList[i], so slList needs at
        /// least as many entries as zcList. Codes other than "0" to "3" are ignored.
        /// </summary>
        public FormZcxz(List<string> zcList,List<decimal> slList)
        {
            InitializeComponent();
            // 隐藏关闭按钮
            this.ControlBox = false;
            _xzjg = string.Empty;

            for (int i = 0; i < zcList.Count; i++) {
                if (zcList[i] == "1") {
                    label2.Visible = true;
                    stateButtonScfw.Visible = true;
                }
                if (zcList[i] == "0") {
                    label1.Visible = true;
                    stateButtonJcdl.Visible = true;
                    // The rate is scaled to a percent, and trailing zeros and then a trailing dot
                    // are cut. For example, 0.15 formatted as "15.00" becomes "15". If a code
                    // repeats, only its first occurrence fills the placeholder, because no "XX" is
                    // left after that.
                    label1.Text = label1.Text.Replace("XX", eTax.Library.Report.ToString(slList[i] * 100).TrimEnd('0').TrimEnd('.'));
                }
                if (zcList[i] == "2") {
                    label4.Visible = true;
                    stateButtonGynj.Visible = true;
                    label4.Text = label4.Text.Replace("XX", eTax.Library.Report.ToString(slList[i] * 100).TrimEnd('0').TrimEnd('.'));
                }
                if (zcList[i] == "3") {
                    label5.Visible = true;
                    stateButtonXjzzy.Visible = true;
                    label5.Text = label5.Text.Replace("XX", eTax.Library.Report.ToString(slList[i] * 100).TrimEnd('0').TrimEnd('.'));
                }
            }

            // With exactly two codes, the three-policy note in label3 is replaced by a two-policy
            // note for the matching pair, and the two buttons move to x 120 and 370. Any other
            // count keeps the designer note and the designer button positions.
            if (zcList.Count == 2) {
                if (zcList.IndexOf("0") > -1 && zcList.IndexOf("1") > -1) {
                    label3.Text = "       如果您同时符合上述两项政策条件，请您择优选择适用。需要注意的是，如前期您已经按照生产性服务业加计抵减政策计提了相应的加计抵减额，选择集成电路加计抵减政策后，会自2023年1月1日起重新计算加计抵减余额，但前期已抵减的不再调整。";
                    stateButtonScfw.Location = new System.Drawing.Point(120, stateButtonScfw.Location.Y);
                    stateButtonJcdl.Location = new System.Drawing.Point(370, stateButtonJcdl.Location.Y);
                }
                if (zcList.IndexOf("1") > -1 && zcList.IndexOf("2") > -1) {
                    label3.Text = "       如果您同时符合上述两项政策条件，请您择优选择适用。需要注意的是，如前期您已经按照生产性服务业加计抵减政策计提了相应的加计抵减额，选择工业母机加计抵减政策后，会自2023年1月1日起重新计算加计抵减余额，但前期已抵减的不再调整。";
                    stateButtonScfw.Location = new System.Drawing.Point(120, stateButtonScfw.Location.Y);
                    stateButtonGynj.Location = new System.Drawing.Point(370, stateButtonGynj.Location.Y);
                }
                if (zcList.IndexOf("1") > -1 && zcList.IndexOf("3") > -1) {
                    label3.Text = "       如果您同时符合上述两项政策条件，请您择优选择适用。需要注意的是，如前期您已经按照生产性服务业加计抵减政策计提了相应的加计抵减额，选择先进制造业加计抵减政策后，会自2023年1月1日起重新计算加计抵减余额，但前期已抵减的不再调整。";
                    stateButtonScfw.Location = new System.Drawing.Point(120, stateButtonScfw.Location.Y);
                    stateButtonXjzzy.Location = new System.Drawing.Point(370, stateButtonXjzzy.Location.Y);
                }
                if (zcList.IndexOf("0") > -1 && zcList.IndexOf("2") > -1) {
                    label3.Text = "       如果您同时符合上述两项政策条件，请您择优选择适用。需要注意的是，如前期您已经按照集成电路加计抵减政策计提了相应的加计抵减额，选择工业母机加计抵减政策后，会自2023年1月1日起重新计算加计抵减余额，但前期已抵减的不再调整。";
                    stateButtonJcdl.Location = new System.Drawing.Point(120, stateButtonJcdl.Location.Y);
                    stateButtonGynj.Location = new System.Drawing.Point(370, stateButtonGynj.Location.Y);
                }
                if (zcList.IndexOf("0") > -1 && zcList.IndexOf("3") > -1) {
                    label3.Text = "       如果您同时符合上述两项政策条件，请您择优选择适用。需要注意的是，如前期您已经按照集成电路加计抵减政策计提了相应的加计抵减额，选择先进制造业加计抵减政策后，会自2023年1月1日起重新计算加计抵减余额，但前期已抵减的不再调整。";
                    stateButtonJcdl.Location = new System.Drawing.Point(120, stateButtonJcdl.Location.Y);
                    stateButtonXjzzy.Location = new System.Drawing.Point(370, stateButtonXjzzy.Location.Y);
                }
            }
            // The width is label3's width plus 16. The height follows label3's top edge, leaving
            // 180 pixels for that note and the buttons.
            this.Size = new System.Drawing.Size(label3.Size.Width + 16, label3.Location.Y + 180);
        }

        private void stateButtonScfw_Click(object sender, EventArgs e)
        {
            _xzjg = "1";
            // Setting DialogResult on a modal form closes it. With the control box hidden, these
            // buttons are the dialog's visible way out.
            DialogResult = DialogResult.OK;
        }

        private void stateButtonJcdl_Click(object sender, EventArgs e)
        {
            _xzjg = "0";
            DialogResult = DialogResult.OK;
        }

        private void stateButtonGynj_Click(object sender, EventArgs e)
        {
            _xzjg = "2";
            DialogResult = DialogResult.OK;
        }

        private void stateButtonXjzzy_Click(object sender, EventArgs e)
        {
            _xzjg = "3";
            DialogResult = DialogResult.OK;
        }
    }
}
