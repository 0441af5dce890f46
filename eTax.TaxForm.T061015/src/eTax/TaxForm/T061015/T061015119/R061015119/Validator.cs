/*
 * Checks the basic-information form of the return and returns a list of messages, one per missing
 * entry, each prefixed with G000000 and a comma; an empty list means every check passed. Lookup
 * boxes and text cells count as missing when their text is empty. Yes/no radio pairs count as
 * missing when neither side is checked, and the accounting standard counts as missing when none of
 * its radio buttons is checked. Some fields are required only conditionally, such as the stock
 * code and exchange. Finally the senior-manager grid is checked row by row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015119.R061015119
{
    /// <summary>
    /// T061015119验证方法
    /// </summary>
    public class Validator : ValidatorBase
    {
        #region 数据操作辅助方法

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        private String ReturnText(int row, int column)
        {
            // Returns an empty string when the control or the cell is absent, so the checks below
            // treat such cells as unfilled.
            if (UserControlReturn != null && UserControlReturn.FindCell(row, column)!=null)
                return UserControlReturn.FindCell(row, column).Text;
            else return "";
        }

        #endregion
        /// <summary>
        /// 申报表数据逻辑性检查方法,方法内尽量硬逻辑判断(即 如果非零的数值填写的不合理,立即取消申报数据) 
        /// </summary>
        /// <returns>验证结果列表</returns>
        public override List<string> Validate()
        {
            List<string> lst = new List<string>();
            //验证逻辑实现
            UserControl061015119 uc = UserControlReturn as UserControl061015119;
            //验证逻辑实现
            if (uc.lookUpEdit103.Text == "")
                lst.Add("G000000,100基本信息中103注册地址国家(地区)未填写。");


            if (uc.lookUpEdit104.Text == "")
                lst.Add("G000000,100基本信息中104经营地址国家(地区)未填写。");

            if (uc.FindCell(1, 105).Text == "")
                lst.Add("G000000,100基本信息中105经营范围未填写。");

            if (uc.lookUpEdit108.Text == "")
                lst.Add("G000000,100基本信息中108注册资本币种未填写。");

            if (uc.lookUpEdit109.Text == "")
                lst.Add("G000000,100基本信息中109投资总额币种未填写。");

            // The stock code and exchange are required only when the company is marked as listed.
            if (uc.sfyssY.Checked && Report.ToString(ReturnText(1, 117))=="")
                lst.Add("G000000,100基本信息中117上市股票代码未填写。");

            if (uc.sfyssY.Checked && Report.ToString(ReturnText(1, 118))=="")
                lst.Add("G000000,100基本信息中118上市交易所未填写。");

            if (!uc.sfdlfrN.Checked && !uc.sfdlfrY.Checked)
                lst.Add("G000000,100基本信息中112独立法人不能为空。");

            if (!uc.sfdlhsN.Checked && !uc.sfdlhsY.Checked)
                lst.Add("G000000,100基本信息中114独立核算不能为空。");

            // Radio buttons of the accounting-standard group, looked up by control name on the
            // form.
            List<string> fieldlist = new List<string> { "qykjzz0", "qykjzz1", "qykjzz2", "qykjzz3" ,"qykjzz4" ,"qykjzd" ,"xqykjzz" ,"mjfylzzkjzd" ,"sydwkjzz0" ,"sydwkjzz4" ,"sydwkjzz3" ,"sydwkjzz2" ,"sydwkjzz1" ,"sydwkjzz5" ,"nmzyhzscwkjzd" ,"cjtjjzzkjzd" ,"kjzdqt" };
            // Stays true only while no button in the group is checked. Any single checked button
            // clears it and suppresses the message.
            Boolean isValidate = true;
            foreach (string fieldname in fieldlist)
            {
                RadioButton cb = uc.FindControlByName(fieldname) as RadioButton;
                if (cb.Checked)
                {
                    isValidate = false;
                }
            }
            if (isValidate)
            {
                lst.Add("G000000,100基本信息中115适用的会计准则或会计制度不能为空。");
            }

            if (!uc.sfyssN.Checked && !uc.sfyssY.Checked)
                lst.Add("G000000,100基本信息中116上市公司不能为空。");

            if (uc.lookUpEdit119.Text == "")
                lst.Add("G000000,100基本信息中119记账本位币不能为空。");

            if (!uc.sfqyjtzzkgqyY.Checked && !uc.sfqyjtzzkgqyN.Checked)
                lst.Add("G000000,100基本信息中120企业集团最终控股企业不能为空。");

            // The group name is required only when the final-holding-company Yes button is
            // checked.
            if (Report.ToString(ReturnText(1, 121)) == "" &&  uc.sfqyjtzzkgqyY.Checked)
                lst.Add("G000000,100基本信息中121企业集团最终控股企业名称不能为空。");

            if (!uc.sfgbbsqyN.Checked && !uc.sfgbbsqyY.Checked)
                lst.Add("G000000,100基本信息中123被指定为国别报告的报送企业不能为空。");

            // Item 124 has four options and fails only when none of them is checked.
            if (!uc.gljyndtqzllxDm1.Checked && !uc.gljyndtqzllxDm2.Checked && !uc.gljyndtqzllxDm3.Checked && !uc.gljyndtqzllxDm4.Checked)
            {
                lst.Add("G000000,100基本信息中124本年度准备同期资料不能为空。");
            }

            if (!uc.sfyydjY.Checked && !uc.sfyydjN.Checked)
            {
                lst.Add("G000000,100基本信息中125执行预约定价安排不能为空。");
            }

            if (!uc.sfqdcbftxyY.Checked && !uc.sfqdcbftxyN.Checked)
            {
                lst.Add("G000000,100基本信息中126签订或者执行成本分摊协议不能为空。");
            }
            // A row that has a position name but no end date is reported by its 1-based number, so
            // grid index 0 appears as row 1.
            for (int i = 0; i < uc.GridView2.RowCount; i++)
            {
                if (Report.ToString(uc.GridView2.GetRowCellValue(i, "zwmc")) != "" && Report.ToString(uc.GridView2.GetRowCellValue(i, "rzrqz")) == "")
                {
                    lst.Add("G000000,300300企业高级管理人员信息中，第" + (i + 1).ToString() + "行任职截止日期不能为空");
                }
            }
            return lst;
        }
    }
}
