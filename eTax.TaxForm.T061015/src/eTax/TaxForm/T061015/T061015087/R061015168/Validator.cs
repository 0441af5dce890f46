/*
 * Checks every tab of a multi-tab form and collects readable error messages for required fields
 * left empty or values out of range. Validate casts the base control to the form's top-level
 * control, walks its tab pages in order and treats each page's first child control as one
 * enterprise's entry control. Each failed rule appends a message with the 1-based enterprise
 * number, and checking never stops early, so the returned list holds every problem found and an
 * empty list means all checks passed.
 */
using System;
using System.Collections.Generic;
using eTax.TaxForm.T061015.T061015087.R061015168;
using eTax.Library;
using System.Text.RegularExpressions;

namespace eTax.TaxForm.T061015.T061015087.R061015168
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads the decimal Value of the cell at the given row and column on the base control, not
        /// its text.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

		public override List<string> Validate()
		{
			List<string> result = new List<string>();
			UserControl061015168 userControl = (UserControl061015168)this.UserControlReturn;
			for (int i = 0; i < userControl.xtraTabControl1.TabPages.Count; i++)
			{
				// A page whose first control is a different type makes this cast throw
				// InvalidCastException.
				UserControl061015168_1 userControl1 = (UserControl061015168_1) userControl.xtraTabControl1.TabPages[i].Controls[0];
				if (string.IsNullOrEmpty(userControl1.FindCell(1, 1).Text)) 
					result.Add(string.Format("B101020，企业{0}“外国企业名称”不允许为空", i + 1));
				else
				{
					// Matches any character in the common CJK ideograph range, so a name with at
					// least one such character makes the translated name optional.
					Regex r = new Regex(@"[\u4e00-\u9fa5]");//判断是否有中文
                    if (!r.IsMatch(userControl1.FindCell(1, 1).Text) && string.IsNullOrEmpty(userControl1.FindCell(1, 2).Text))
						result.Add(string.Format("B101020，企业{0}“外国企业名称”为非中文时“外国企业名称（中文译文）”不允许为空", i + 1));
				}
				if (string.IsNullOrEmpty(userControl1.FindCell(2, 1).Text))
					result.Add(string.Format("B101020，企业{0}“外国企业识别号”不允许为空", i + 1));
				if (string.IsNullOrEmpty(Report.ToString(userControl1.searchLookUpEditZcgj.EditValue).Trim()))
					result.Add(string.Format("B101020，企业{0}“注册地国家（地区）”不允许为空", i + 1));
                if (string.IsNullOrEmpty(Report.ToString(userControl1.searchLookUpEditSsgj.EditValue).Trim()))
                    result.Add(string.Format("B101020，企业{0}“税收居民身份所在国家（地区）”不允许为空", i + 1));
                // A blank date is detected either as MinValue or as a CustomFormat of a single
                // space, which hides the picker's displayed value.
                if (userControl1.dateTimePickerScqdgqsj.Value == DateTime.MinValue || userControl1.dateTimePickerScqdgqsj.CustomFormat == " ")
					result.Add(string.Format("B101020，企业{0}“首次取得股权时间”不允许为空", i + 1));
				if (string.IsNullOrEmpty(userControl1.getZyywhd()))
					result.Add(string.Format("B101020，企业{0}“主要业务活动”不允许为空", i + 1));
				if (userControl1.checkBox_12.Checked && string.IsNullOrEmpty(userControl1.editBoxQtywhd.Text.Trim()))
					result.Add(string.Format("B101020，企业{0}“主要业务活动”勾选“其他”时必须填报具体内容", i + 1));
				// The row-1 container's Tag must hold the industry tree; if it is null or another
				// type, the as-cast yields null and reading SelectedNode throws.
				if ((userControl1.FindContainerEditByRow(1).Tag as Library.UIControls.EtaxTreeView).SelectedNode == null)
					result.Add(string.Format("B101020，企业{0}“行业类别及代码”不允许为空", i + 1));
				if (!userControl1.radioButtonSfssgs_Y.Checked && !userControl1.radioButtonSfssgs_N.Checked)
					result.Add(string.Format("B101020，企业{0}“是否上市公司”不允许为空",i+1));
                // Direct and indirect ratios are fractions, so 0.35 passes while 1.2 or -0.1
                // fails.
                if (userControl1.FindCell(3, 1).Value < Decimal.Zero || userControl1.FindCell(3,1).Value>Decimal.One)
                    result.Add(string.Format("A110002，企业{0}“报告人持股比例（年末数）/直接持股”必须大于等于0小于等于1", i + 1));
                if (userControl1.FindCell(3, 2).Value < Decimal.Zero || userControl1.FindCell(3,2).Value>Decimal.One)
                    result.Add(string.Format("B101020，企业{0}“报告人持股比例（年末数）/间接持股”必须大于等于0小于等于1", i + 1));
				// Only values below one are rejected: 0 or 0.5 fails here, while 2.5 passes this
				// check.
				if (userControl1.FindCell(4, 3).Value < Decimal.One)
					result.Add(string.Format("B101020，企业{0}“外国企业所在层级”必须为非零整数", i + 1));
				if (!userControl1.radioButtonGfkz.Checked && !userControl1.radioButtonSjkz.Checked && !userControl1.radioButtonBgckz.Checked)
					result.Add(string.Format("B101020，企业{0}“受控外国企业构成条件”不允许为空", i + 1));
				if (string.IsNullOrEmpty(userControl1.FindCell(1, 1).Text))
					result.Add(string.Format("B101020，企业{0}“外国企业名称”不允许为空", i + 1));
				// Shareholder one is required only when the combined holding is under 0.5 and the
				// radioButtonGfkz condition is chosen: 0.2 direct plus 0.1 indirect gives 0.3, so
				// an empty row-13 name fails.
				if ((userControl1.FindCell(3, 1).Value + userControl1.FindCell(3, 2).Value) < new Decimal(5) / 10 && userControl1.radioButtonGfkz.Checked && string.IsNullOrEmpty(userControl1.FindCell(13, 1).Text))
					result.Add(string.Format("B101020，企业{0}“股东一”不允许为空", i + 1));
				// Rows 13 to 16 each hold a shareholder name in column 1 and its identifier in
				// column 2, and a filled name needs a filled identifier.
				if (!string.IsNullOrEmpty(userControl1.FindCell(13, 1).Text) && string.IsNullOrEmpty(userControl1.FindCell(13, 2).Text))
					result.Add(string.Format("B101020，企业{0}“股东一/持股股东名称”填报时“纳税人统一社会信用代码（纳税人识别号或身份证号）”不允许为空", i + 1));
				if (!string.IsNullOrEmpty(userControl1.FindCell(14, 1).Text) && string.IsNullOrEmpty(userControl1.FindCell(14, 2).Text))
					result.Add(string.Format("B101020，企业{0}“股东二/持股股东名称”填报时“纳税人统一社会信用代码（纳税人识别号或身份证号）”不允许为空", i + 1));
				if (!string.IsNullOrEmpty(userControl1.FindCell(15, 1).Text) && string.IsNullOrEmpty(userControl1.FindCell(15, 2).Text))
					result.Add(string.Format("B101020，企业{0}“股东三/持股股东名称”填报时“纳税人统一社会信用代码（纳税人识别号或身份证号）”不允许为空", i + 1));
				if (!string.IsNullOrEmpty(userControl1.FindCell(16, 1).Text) && string.IsNullOrEmpty(userControl1.FindCell(16, 2).Text))
					result.Add(string.Format("B101020，企业{0}“股东三/持股股东名称”填报时“纳税人统一社会信用代码（纳税人识别号或身份证号）”不允许为空", i + 1));
			}
			return result;
		}
	}
}
