/*
 * Checks the enterprise tabs of the 061015168 return and builds a list of error messages, one per
 * missing, out-of-range or conditionally required field. Validate walks the tab pages of the
 * return control and reads the first child of each page as an enterprise sub-form. On that
 * sub-form it inspects cells, lookups, the date picker, checkboxes, radio buttons and the industry
 * tree. Each message names the enterprise by its 1-based tab position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FarPoint.Win.Spread;
using eTax.TaxForm.View;
using eTax.Library;
using eTax.Library.UIControls;
using FarPoint.Win.Spread.CellType;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using System.Text.RegularExpressions;

namespace eTax.TaxForm.T961015.T961015008.R061015168
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 表单校验器
        /// </summary>
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            // UserControlReturn must be a UserControl061015168; otherwise uc is null and reading
            // its tab control throws.
            UserControl061015168 uc = this.UserControlReturn as UserControl061015168;
          
            for (int i = 0; i < uc.xtraTabControl1.TabPages.Count; i++)
            {
                // The direct cast throws if a page's first child is not the enterprise sub-form.
                UserControl061015168_1 tab = (UserControl061015168_1)uc.xtraTabControl1.TabPages[i].Controls[0];

                if (string.IsNullOrEmpty(tab.FindCell(1, 1).Text))
                    list.Add(string.Format("A110002，企业{0}“外国企业名称”不允许为空", i + 1));
                else
                {
                    // A name with no character in the U+4E00–U+9FA5 ideograph range counts as
                    // non-Chinese. For example, "Acme Ltd" has no match, so the Chinese
                    // translation in cell (1,2) becomes required.
                    Regex r = new Regex(@"[\u4e00-\u9fa5]");
                    if (!r.IsMatch(tab.FindCell(1, 1).Text)&& string.IsNullOrEmpty(tab.FindCell(1, 2).Text))
                        list.Add(string.Format("A110002，企业{0}“外国企业名称”为非中文时“外国企业名称（中文译文）”不允许为空", i + 1));
                }

                if (string.IsNullOrEmpty(tab.FindCell(2, 1).Text))
                    list.Add(string.Format("A110002，企业{0}“外国企业识别号”不允许为空", i + 1));

                if (Library.Report.ToString(tab.searchLookUpEditZcgj.EditValue).Trim() == string.Empty)
                    list.Add(string.Format("A110002，企业{0}“注册地国家（地区）”不允许为空", i + 1));

                if (Library.Report.ToString(tab.searchLookUpEditSsgj.EditValue).Trim() == string.Empty)
                    list.Add(string.Format("A110002，企业{0}“税收居民身份所在国家（地区）”不允许为空", i + 1));

                // DateTime.MinValue is taken to mean no acquisition date was chosen.
                if (tab.dateTimePicker1.Value == DateTime.MinValue)
                    list.Add(string.Format("A110002，企业{0}“首次取得股权时间”不允许为空", i + 1));

                if (string.IsNullOrEmpty(tab.getZyywhd()))
                    list.Add(string.Format("A110002，企业{0}“主要业务活动”不允许为空", i + 1));

                // Choosing "other" requires a description; whitespace alone is trimmed away and
                // counts as empty.
                if (tab.checkBox_12.Checked && string.IsNullOrEmpty(tab.editBoxQtywhd.Text.Trim()))
                    list.Add(string.Format("A110002，企业{0}“主要业务活动”勾选“其他”时必须填报具体内容", i + 1));

                // The industry picker is the tree view kept in the Tag of row 1's container edit,
                // and no selected node means no industry was chosen.
                if ((tab.FindContainerEditByRow(1).Tag as EtaxTreeView).SelectedNode == null)
                    list.Add(string.Format("A110002，企业{0}“行业类别及代码”不允许为空", i + 1));

                if (!tab.radioButtonSfssgs_Y.Checked && !tab.radioButtonSfssgs_N.Checked)
                    list.Add(string.Format("A110002，企业{0}“是否上市公司”不允许为空", i + 1));

                // Holding ratios are fractions from 0 to 1 inclusive, so 35% is entered as 0.35.
                if (tab.FindCell(3, 1).Value < 0 || tab.FindCell(3, 1).Value > 1)
                    list.Add(string.Format("A110002，企业{0}“报告人持股比例（年末数）/直接持股”必须大于等于0小于等于1", i + 1));

                if (tab.FindCell(3, 2).Value < 0 || tab.FindCell(3, 2).Value > 1)
                    list.Add(string.Format("A110002，企业{0}“报告人持股比例（年末数）/间接持股”必须大于等于0小于等于1", i + 1));

                // Rejects any level below 1, such as 0 or 0.5.
                if (tab.FindCell(4, 3).Value < 1)
                    list.Add(string.Format("A110002，企业{0}“外国企业所在层级”必须为非零整数", i + 1));

                if(!tab.radioButtonGfkz.Checked && !tab.radioButtonSjkz.Checked && !tab.radioButtonBgckz.Checked)
                    list.Add(string.Format("A110002，企业{0}“受控外国企业构成条件”不允许为空", i + 1));


                // Shareholder one is required only when equity control is chosen and direct plus
                // indirect holding is below 0.5. For example, 0.2 + 0.25 = 0.45 requires it, while
                // 0.3 + 0.2 = 0.5 does not.
                if (tab.FindCell(3, 1).Value + tab.FindCell(3, 2).Value < (decimal)0.5 && tab.radioButtonGfkz.Checked && string.IsNullOrEmpty(tab.FindCell(13, 1).Text))
                    list.Add(string.Format("A110002，企业{0}“股东一”不允许为空", i + 1));

                // Rows 13 to 16 are shareholders one to four, and a name in column 1 requires the
                // identifier in column 2.
                if (! string.IsNullOrEmpty(tab.FindCell(13, 1).Text) &&  string.IsNullOrEmpty(tab.FindCell(13, 2).Text))
                    list.Add(string.Format("A110002，企业{0}“股东一/持股股东名称”填报时“纳税人统一社会信用代码（纳税人识别号或身份证号）”不允许为空", i + 1));
                if (!string.IsNullOrEmpty(tab.FindCell(14, 1).Text) && string.IsNullOrEmpty(tab.FindCell(14, 2).Text))
                    list.Add(string.Format("A110002，企业{0}“股东二/持股股东名称”填报时“纳税人统一社会信用代码（纳税人识别号或身份证号）”不允许为空", i + 1));
                if (!string.IsNullOrEmpty(tab.FindCell(15, 1).Text) && string.IsNullOrEmpty(tab.FindCell(15, 2).Text))
                    list.Add(string.Format("A110002，企业{0}“股东三/持股股东名称”填报时“纳税人统一社会信用代码（纳税人识别号或身份证号）”不允许为空", i + 1));
                if (!string.IsNullOrEmpty(tab.FindCell(16, 1).Text) && string.IsNullOrEmpty(tab.FindCell(16, 2).Text))
                    list.Add(string.Format("A110002，企业{0}“股东四/持股股东名称”填报时“纳税人统一社会信用代码（纳税人识别号或身份证号）”不允许为空", i + 1));

            }


            // The list is empty when no tab fails any check, including when there are no tabs.
            return list;
        }

    }
}
