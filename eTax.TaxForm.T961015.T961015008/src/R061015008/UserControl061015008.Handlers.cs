/*
 * Handles A000000's events and its saving. The form opens locked until it is edited, and the 103
 * edit box is moved beside its label when painted. The three 224 check boxes act as one choice and
 * notify the Mediator. Save builds an EnterpriseBasicInfoVo and shareholder rows from the controls
 * and sets them as the helper's ReportData2. Most answers are stored as "Y"/"N" or short code
 * strings taken from the check and combo boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.DOM.CorporateTax2020;

namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    /// <summary>
    /// A000000：界面一半连接的、第一次提交中没有的事件处理
    /// </summary>
    public partial class UserControl061015008
    {
        /// <summary>
        /// 表单打开时只可查看，点“修改”后才可填写
        /// </summary>
        private void UserControl061015008_Load(object sender, EventArgs e)
        {
            turnOffSwitch(false);
        }

        /// <summary>
        /// 103资产总额的编辑框紧挨在它的标签右侧
        /// </summary>
        private void etaxLabel15_Paint(object sender, PaintEventArgs e)
        {
            // The box's parent is moved only when its position differs, so repeated paints don't
            // keep changing the layout.
            Control box = FindCell(1, 1) == null ? null : FindCell(1, 1).Parent;
            if (box != null && box.Location != new System.Drawing.Point(etaxLabel15.Right, etaxLabel15.Top))
                box.Location = new System.Drawing.Point(etaxLabel15.Right, etaxLabel15.Top);
        }

        /// <summary>
        /// 205创业投资企业：决定是否须填报A107030，改变即报表已修改
        /// </summary>
        private void checkBox205_CheckedChanged(object sender, EventArgs e)
        {
            TrigModifiedEvent();
        }

        /// <summary>
        /// 224研发支出辅助账样式只能选一种；改变后 A107012 的小计与明细随之切换
        /// </summary>
        private void checkBox2242015_CheckedChanged(object sender, EventArgs e)
        {
            OnlyOne224(checkBox2242015);
        }

        private void checkBox2242021_CheckedChanged(object sender, EventArgs e)
        {
            OnlyOne224(checkBox2242021);
        }

        private void checkBox224Zxsj_CheckedChanged(object sender, EventArgs e)
        {
            OnlyOne224(checkBox224Zxsj);
        }

        private void OnlyOne224(CheckBox changed)
        {
            // Unchecking another box fires that box's own handler, which re-enters here with an
            // unchecked box. That call skips the loop but still notifies and marks the form
            // modified.
            if (changed.Checked)
                foreach (CheckBox other in new CheckBox[] { checkBox2242015, checkBox2242021, checkBox224Zxsj })
                    if (other != changed)
                        other.Checked = false;
            // During the initial data load the Mediator is not notified, because
            // hadLoadedInitializeData is still false.
            if (hadLoadedInitializeData && mediator is Mediator)
                (mediator as Mediator).FZZYSchanged();
            TrigModifiedEvent();
        }
        /// <summary>
        /// 保存：本表各项写入帮助类的第二份报表数据（基础信息 HXZGSB10067Request 的 A000000），与草稿一同保存，
        /// 打开草稿时由 LoadReportData2UI 读回
        /// </summary>
        public override void Save(object sender)
        {
            Func<bool, string> yn = b => b ? "Y" : "N";
            // The date is saved only when its matching number text is non-empty; otherwise it is
            // null.
            Func<DateTimePicker, string, string> date = (dtp, no) => string.IsNullOrEmpty(no) ? null : dtp.Value.ToString("yyyy-MM-dd");
            EnterpriseBasicInfoVo vo = new EnterpriseBasicInfoVo();
            vo.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            vo.sshyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;
            vo.jdyjbl = FindCell(2, 0).Value.ToString();
            vo.zcze = FindCell(1, 1).Value.ToString();
            vo.cyrs = FindCell(2, 1).Value.ToString();
            vo.csgjfxzhjzhy = yn(jzhy.SelectedIndex == 0);
            vo.qysdsnbcjcwkjzdflDm = Convert.ToString(FindComboboxEditByRow(9).Value);
            vo.cyybqycwbbgs2018 = yn(comboBoxCyybqycwbbgs.SelectedIndex == 0);
            vo.sfsyxxwlqy = comboBoxXxwlqy.SelectedIndex < 0 ? null : yn(comboBoxXxwlqy.SelectedIndex == 0);
            // Both checked gives "0,1", only JN gives "0", only JW gives "1", and neither gives
            // "2".
            vo.ssgs = checkBox110Y_JN.Checked && checkBox110Y_JW.Checked ? "0,1" : checkBox110Y_JN.Checked ? "0" : checkBox110Y_JW.Checked ? "1" : "2";
            vo.zmcsgqtzyw = yn(checkBox201.Checked);
            // This field is reversed compared with yn: checked gives "0" and unchecked gives "1".
            vo.czjwgljy = checkBox202.Checked ? "0" : "1";
            // Neither box checked gives null.
            vo.jwsdssdmfs = checkBox203Bfgbfx.Checked ? "1" : checkBox203Fgbfx.Checked ? "2" : null;
            vo.yxhhzcytzqyfrhhr = yn(checkBox204.Checked);
            vo.cytzqy = yn(checkBox205.Checked);
            vo.jsxjxfwqylxDm = Convert.ToString(comboBoxJsxjxfwqylx.SelectedValue);
            vo.sffylzz = yn(checkBoxFylzz.Checked);
            vo.rjjcdlqylxDm = Convert.ToString(comboBoxRjjcdlqylx.SelectedValue);
            // The trailing comma is trimmed. For example, the first and third boxes give "0,2,",
            // which becomes "0,2", and no boxes give an empty string.
            vo.jcdlscxmlx = ((checkBox209130.Checked ? "0," : "") + (checkBox20965.Checked ? "1," : "") + (checkBox20928.Checked ? "2," : "")).TrimEnd(',');
            vo.rkbh1 = FindCell(11, 1).Text;
            vo.rkbh2 = FindCell(12, 1).Text;
            vo.rksj1 = date(dateTimePicker_210_2, vo.rkbh1);
            vo.rksj2 = date(dateTimePicker_210_4, vo.rkbh2);
            vo.zsbh1 = FindCell(13, 1).Text;
            vo.zsbh2 = FindCell(14, 1).Text;
            vo.fzsj1 = date(dateTimePicker_211_2, vo.zsbh1);
            vo.fzsj2 = date(dateTimePicker_211_4, vo.zsbh2);
            // Unlike ssgs, having neither box checked gives null rather than a code.
            vo.czsxswclfs = checkBox212Ybx.Checked && checkBox212Tsx.Checked ? "0,1" : checkBox212Ybx.Checked ? "0" : checkBox212Tsx.Checked ? "1" : null;
            vo.cxjylx = Convert.ToString(comboBoxCzjylx.EditValue);
            vo.czdsflx = Convert.ToString(comboBoxCzdsflx.EditValue);
            vo.fszcxbqqtzscjywsdnd = yn(checkBox216.Checked);
            vo.zcxbqssfqkcnd = yn(checkBox217.Checked);
            vo.fsfhbxzcdwtzdynssx = yn(checkBox218.Checked);
            vo.fhbxzcdwtzzrsddynsnd = yn(checkBox219.Checked);
            vo.fsjscgtzrgdynssx = yn(checkBox220.Checked);
            vo.jscgtzrgdynsnd = yn(checkBox221.Checked);
            vo.fszcgqhztsxswclsx = yn(checkBox222.Checked);
            vo.zwczsddynsnd = yn(checkBox223.Checked);
            // The checks are read in the order 2015, 2021, Zxsj. Since OnlyOne224 keeps at most
            // one box checked, the order only matters if none is checked, which gives null.
            vo.yfzcfzzys = checkBox2242015.Checked ? "1" : checkBox2242021.Checked ? "2" : checkBox224Zxsj.Checked ? "0" : null;
            vo.qygdhjtzbl = FindCell(3, 1).Value.ToString();
            vo.qygdhjqyxtzsyje = FindCell(3, 2).Value.ToString();
            vo.tbbdqk = Qysdsndsbtbb;
            eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd a000000 = new eTax.Data.Report.DOM.ReturnForms.A000000Nd2018Ywbd() { qyjcxxbForm = vo, qyzygdjfhqkGrid = new System.Collections.Generic.List<OwnershipChangeItemVo>() };
            // Rows with an empty gdmc are skipped. Every column in columnNameGD is copied by name
            // as text.
            foreach (DataRow row in datatableZYGD.Rows)
            {
                if (string.IsNullOrEmpty(Convert.ToString(row["gdmc"])))
                    continue;
                OwnershipChangeItemVo line = new OwnershipChangeItemVo();
                foreach (string item in columnNameGD)
                    Report.SetObjectByName(line, item, Convert.ToString(row[item]));
                a000000.qyzygdjfhqkGrid.Add(line);
            }
            // Each save replaces the whole ReportData2 with a new request holding only this form.
            helper.ReportData2 = new eTax.Data.Report.DOM.T961015_2021.HXZGSB10067Request() { A000000 = a000000 };
        }
    }
}
