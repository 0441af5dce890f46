/*
 * Checks a filled-in return form and collects a message for each rule it breaks. Validate casts
 * the shared UserControlReturn to UserControl061015119 and reads its controls directly. It first
 * checks the basic-information fields (lookups, cells, Yes/No radio pairs and check boxes), then
 * the three grids for sections 200, 300 and 400. Failed checks do not stop the run, so one call
 * reports every problem. ReturnText gives an empty string when the control or cell is absent, and
 * SetText writes a decimal into an editor cell.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015119
{
    public class Validator : ValidatorBase
    {
        private void SetText(int row, int column, decimal value)
        {
            this.UserControlReturn.SetEditorValue(row, column, value);
        }
        /// <summary>
        /// An absent control and an absent cell both give "", so callers treat them the same as an
        /// empty cell.
        /// </summary>
        private string ReturnText(int row, int column)
        {
            if (this.UserControlReturn != null && this.UserControlReturn.FindCell(row, column) != null)
            {
                return this.UserControlReturn.FindCell(row, column).Text;
            }
            return "";
        }
        public override System.Collections.Generic.List<string> Validate()
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            // The cast throws if UserControlReturn is some other control type, and every check
            // below reads fields of this control.
            UserControl061015119 ctl = (UserControl061015119)this.UserControlReturn;


            #region 基本信息
            if (ctl.lookUpEdit103.Text == "")
            {
                list.Add("G000000,100基本信息中103注册地址国家(地区)未填写。");
            }
            if (ctl.lookUpEdit104.Text == "")
            {
                list.Add("G000000,100基本信息中104经营地址国家(地区)未填写。");
            }
            if (ctl.FindCell(1, 105).Text == "")
            {
                list.Add("G000000,100基本信息中105经营范围未填写。");
            }
            if (ctl.lookUpEdit108.Text == "")
            {
                list.Add("G000000,100基本信息中108注册资本币种未填写。");
            }
            // The amount must be strictly positive, so a value of 0 fails just as a negative one
            // does.
            if (Report.ToDecimal(ctl.FindCell(2, 108).Text) <= 0)
            {
                list.Add("G000000,100基本信息中108注册资本金额应大于0。");
            }
            if (ctl.lookUpEdit109.Text == "")
            {
                list.Add("G000000,100基本信息中109投资总额币种未填写。");
            }
            if (Report.ToDecimal(ctl.FindCell(2, 109).Text) <= 0)
            {
                list.Add("G000000,100基本信息中109投资总额应大于0。");
            }
            // Fields 117 and 118 are required only when sfyssY is checked. When it is not checked,
            // their contents are never looked at.
            if (ctl.sfyssY.Checked==true&&Report.ToString(this.ReturnText(1,117))=="")
            {
                list.Add("G000000,100基本信息中117上市股票代码未填写。");
            }
            if (ctl.sfyssY.Checked==true&&Report.ToString(this.ReturnText(1,118))=="")
            {
                list.Add("G000000,100基本信息中118上市交易所未填写。");
            }
            // Each Yes/No pair counts as unanswered only when both of its radio buttons are
            // unchecked.
            if (ctl.sfdlfrN.Checked == false && ctl.sfdlfrY.Checked == false)
            {
                list.Add("G000000,100基本信息中112独立法人不能为空。");
            }
            if (ctl.sfdlhsN.Checked == false && ctl.sfdlhsY.Checked == false)
            {
                list.Add("G000000,100基本信息中114独立核算不能为空。");
            }
            // Every name must resolve to a RadioButton on ctl, and at least one of them must be
            // checked for field 115 to count as filled.
            var names = new System.Collections.Generic.List<string> { "qykjzz0", "qykjzz1", "qykjzz2", "qykjzz3", "qykjzz4", "qykjzd", "xqykjzz", "mjfylzzkjzd", "sydwkjzz0", "sydwkjzz4", "sydwkjzz3", "sydwkjzz2", "sydwkjzz1", "sydwkjzz5", "nmzyhzscwkjzd", "cjtjjzzkjzd", "kjzdqt" };
            bool isNull = true;
            foreach (var name in names)
            {
                var radioBt = (System.Windows.Forms.RadioButton)ctl.FindControlByName(name);
                if (radioBt.Checked == true)
                {
                    isNull = false;
                    // The first checked button settles the check, so the remaining names are not
                    // looked up.
                    break;
                }
            }
            if (isNull==true)
            {
                list.Add("G000000,100基本信息中115适用的会计准则或会计制度不能为空。");
            }
            if (ctl.sfyssN.Checked == false && ctl.sfyssY.Checked == false)
            {
                list.Add("G000000,100基本信息中116上市公司不能为空。");
            }
            if (ctl.lookUpEdit119.Text == "")
            {
                list.Add("G000000,100基本信息中119记账本位币不能为空。");
            }
            if (ctl.sfqyjtzzkgqyY.Checked == false &&ctl.sfqyjtzzkgqyN.Checked == false)
            {
                list.Add("G000000,100基本信息中120企业集团最终控股企业不能为空。");
            }
            // Field 121 is required whatever the answer to 120 is.
            if (Report.ToString(this.ReturnText(1, 121)) == "")
            {
                list.Add("G000000,100基本信息中121企业集团最终控股企业名称不能为空。");
            }
            if (string.IsNullOrEmpty(Report.ToString(ctl.lookUpEdit122.EditValue)))
            {
                list.Add("G000000,100基本信息中122企业集团最终控股企业所在国家（地区）不能为空。");
            }
            // Yes on both 120 and 123 is rejected. One message covers both directions of the rule.
            if (ctl.sfqyjtzzkgqyY.Checked == true && ctl.sfgbbsqyY.Checked == true)
            {
                list.Add("G000000,100基本信息中当“120企业集团最终控股企业”栏选“是”时，“123被指定为国别报告的报送企业”栏应选“否”；当“123被指定为国别报告的报送企业”栏选“是”时，“120企业集团最终控股企业”栏应选“否”。");
            }
            if (ctl.sfgbbsqyN.Checked == false && ctl.sfgbbsqyY.Checked == false)
            {
                list.Add("G000000,100基本信息中123被指定为国别报告的报送企业不能为空。");
            }
            // At least one of the four field-124 boxes must be checked.
            if (ctl.gljyndtqzllxDm1.Checked == false && ctl.gljyndtqzllxDm2.Checked == false && ctl.gljyndtqzllxDm3.Checked == false && ctl.gljyndtqzllxDm4.Checked == false)
            {
                list.Add("G000000,100基本信息中124本年度准备同期资料不能为空。");
            }
            // Dm4 may not be combined with any of Dm1 to Dm3. For example, Dm2 plus Dm4 fails,
            // while Dm4 alone passes.
            if ((ctl.gljyndtqzllxDm1.Checked == true || ctl.gljyndtqzllxDm2.Checked == true || ctl.gljyndtqzllxDm3.Checked == true) && ctl.gljyndtqzllxDm4.Checked == true)
            {
                list.Add("G000000,100基本信息中当“124本年度准备同期资料”栏中“无□”项“勾选”时，“主体文档□”、“本地文档□”、“特殊事项文档□”项均“不勾选”。");
            }
            if (ctl.sfyydjY.Checked == false && ctl.sfyydjN.Checked == false)
            {
                list.Add("G000000,100基本信息中125执行预约定价安排不能为空。");
            }
            if (ctl.sfqdcbftxyY.Checked == false && ctl.sfqdcbftxyN.Checked == false)
            {
                list.Add("G000000,100基本信息中126签订或者执行成本分摊协议不能为空。");
            }
            #endregion 

            // Whether a section has any data is judged from the backing table, but the per-row
            // checks walk the grid view's rows. Messages give 1-based row numbers, so i = 0 is
            // reported as row 1.
            if (ctl.datatable200.Rows.Count == 0)
                list.Add("G000000,“200企业内部部门信息”至少填报一行以上。");
            for (int i = 0; i < ctl.GridView1.RowCount; i++)
            {
                if (Report.ToString(ctl.GridView1.GetRowCellValue(i, "hc")) != "" && Report.ToString(ctl.GridView1.GetRowCellValue(i, "bmmc")) == "")
                {
                    list.Add("G000000,200企业内部部门信息中，第" + (i + 1).ToString() + "行部门名称不能为空");
                }
                // A row with an empty hc is skipped by both checks. Otherwise zgrs goes through
                // Report.ToInt and must be above zero, so "0" fails.
                if (Report.ToString(ctl.GridView1.GetRowCellValue(i, "hc")) != "" && !(Report.ToInt(Report.ToString(ctl.GridView1.GetRowCellValue(i, "zgrs"))) > 0))
                    list.Add("G000000,200企业内部部门信息中，第" + (i + 1).ToString() + "行“员工数量”栏填报大于零的整数数字。");
            }
            if (ctl.datatable300.Rows.Count == 0)
                list.Add("G000000,“300企业高级管理人员信息” 至少填报一行以上。");
            for (int i = 0; i < ctl.GridView2.RowCount; i++)
            {
                // The end date is required only on rows where zwmc is filled in.
                if (Report.ToString(ctl.GridView2.GetRowCellValue(i, "zwmc")) != "" && Report.ToString(ctl.GridView2.GetRowCellValue(i, "rzrqz")) == "")
                    list.Add("G000000,300企业高级管理人员信息中，第" + (i + 1).ToString() + "行任职截止日期不能为空");
                // The 30-character limit, as counted by Report.StringLength, applies to every row,
                // including rows with no hc.
                if (Report.StringLength(Report.ToString(ctl.GridView2.GetRowCellValue(i, "sfzjhm"))) > 30)
                    list.Add("G000000,300企业高级管理人员信息中，第" + (i + 1).ToString() + "行身份证件号码不应超过30位");
            }
            if (ctl.datatable400.Rows.Count == 0)
                list.Add("G000000,“400企业股东信息（前五位）” 至少填报一行以上。");
            for (int i = 0; i < ctl.GridView3.RowCount; i++)
            {
                // The shareholder name is required only on rows where hc is filled in.
                if (Report.ToString(ctl.GridView3.GetRowCellValue(i, "hc")) != "" && Report.ToString(ctl.GridView3.GetRowCellValue(i, "gdmc")) == "")
                {
                    list.Add("G000000,400企业股东信息（前五位）信息中，第" + (i + 1).ToString() + "行股东名称不能为空");
                }
                if (Report.StringLength(Report.ToString(ctl.GridView3.GetRowCellValue(i, "sfzjhm"))) > 30)
                    list.Add("G000000,400企业股东信息（前五位）信息中，第" + (i + 1).ToString() + "行纳税人识别号或身份证件号码不应超过30位");
            }
            // An empty list means the form passed every check.
            return list;

        }
    }
}
